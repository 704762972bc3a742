/// <summary>
/// Declares three empty classes and a member-less enum, all outside any namespace.
/// </summary>
public class CardTextColorSettings
{
}

public class GameManager
{
}

public enum GREPlayerNum
{
}

public class CardData
{
}
