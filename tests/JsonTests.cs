/*
 * Checks that BladeType is written as its name rather than a number and read back from that name,
 * both inside BladeSelectionData and as a bare JSON string.
 */
using Newtonsoft.Json;
using Wizards.Mtga.PlayBlade;
using Xunit;

namespace CardClient.Tests
{
	public class JsonTests
	{
		[Fact]
		public void StringEnumIsWrittenAndReadByName()
		{
			var json = JsonConvert.SerializeObject(new BladeSelectionData { bladeType = BladeType.LastPlayed });

			Assert.Contains("\"bladeType\":\"LastPlayed\"", json);
			Assert.Equal(BladeType.LastPlayed, JsonConvert.DeserializeObject<BladeSelectionData>(json).bladeType);
			Assert.Equal(BladeType.FindMatch, JsonConvert.DeserializeObject<BladeType>("\"FindMatch\""));
		}
	}
}
