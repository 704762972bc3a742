/*
 * Adds and removes qualifications, and fetches the related mini card view with the try-pattern.
 */
using System;
using GreClient.Rules;

namespace Alvivik.Mtga.DuelScene
{
	public interface IQualificationController : IDisposable
	{
		void AddQualification(QualificationData qualification);

		void RemoveQualification(QualificationData qualification);

		bool TryGetRelatedMiniCDC(QualificationData qualification, out DuelScene_CDC relatedMiniCDC);
	}
}
