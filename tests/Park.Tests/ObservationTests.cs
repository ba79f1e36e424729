/*
 * Records observations, sample units and attachments on one inspection, which the constructor
 * creates on a new park with a VISUAL type, a CRACK observation with a LOW severity and an
 * inspected length of 100. Observation distances are checked against that length and, when
 * measured from "E", stored counted from the other end; unknown or expired definitions, unknown
 * severities and missing attachments are refused without writing rows. The sample unit test also
 * shows that the unit label follows the user's preferences.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Core.Attachments;
using Xunit;

namespace Park.Tests
{
	public class ObservationTests : DatabaseTest
	{
		private readonly PARKServiceInspection m_inspection = new PARKServiceInspection();
		private readonly PARKServiceInspectionTypeObservation m_crack;
		private readonly PARKServiceInspectionTypeObSeverity m_low;

		public ObservationTests()
		{
			Welririx.AssetManagement.Park.Park park = new Welririx.AssetManagement.Park.Park();
			Assert.True(park.Add().IsSuccess);
			PARKServiceInspectionType type = AddType("VISUAL");
			m_crack = AddObservation(type, "CRACK");
			m_low = AddSeverity(m_crack, "LOW");
			m_inspection.Asset = park;
			m_inspection.InspectionType = type;
			// The length of 100 bounds every observation distance and is the base for distances
			// measured from "E".
			m_inspection.AssetLength = 100;
			Assert.True(m_inspection.Add().IsSuccess);
		}

		private PARKServiceInspectionObservation NewObservation(double startDistance, double distanceTo)
		{
			PARKServiceInspectionObservation observation = new PARKServiceInspectionObservation();
			observation.InspectionKey = m_inspection;
			observation.ObservationDefinition = m_crack;
			observation.ObservationSeverity = m_low;
			observation.StartDistance = startDistance;
			observation.DistanceTo = distanceTo;
			return observation;
		}

		[Fact]
		public void RecordObservations()
		{
			PARKServiceInspectionObservation first = NewObservation(10, 20);
			first.Rating = 3;
			first.ComponentType = AddCode<PARKComponentType>("BENCH");
			Assert.True(first.Add().IsSuccess);
			PARKServiceInspectionObservation second = NewObservation(30, 40);
			second.MeasuredFrom = "E";
			Assert.True(second.CreateInspObs().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE RELDISTFR = 10 AND RELDISTTO = 20 AND OBRATING = 3 AND COMPONENTTYPE = 'BENCH'"));
			// Measured from "E", 30 to 40 is stored as 100 - 40 = 60 to 100 - 30 = 70, so the
			// stored start stays below the end.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE RELDISTFR = 60 AND RELDISTTO = 70"));
			// DoubleDefault as DistanceTo means no end point, and it is stored as NULL.
			PARKServiceInspectionObservation single = NewObservation(30, Welririx.Core.Business.NullDefault.DoubleDefault);
			single.MeasuredFrom = "E";
			Assert.True(single.Add().IsSuccess);
			// The single point 30 from "E" is stored as 100 - 30 = 70.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE RELDISTFR = 70 AND RELDISTTO IS NULL"));

			first.DistanceTo = 25;
			Assert.True(first.UpdateInspObs().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE RELDISTTO = 25"));

			PARKServiceInspectionTypeObSeverity unknown = new PARKServiceInspectionTypeObSeverity();
			unknown.ObservationSeverityKey = 99;
			PARKServiceInspectionObservation third = NewObservation(1, 2);
			third.ObservationSeverity = unknown;
			// An unknown severity key 99 is refused with 8739006.
			Assert.Contains(8739006, Codes(third.Add()));
			PARKServiceInspectionTypeObservation expired = new PARKServiceInspectionTypeObservation();
			expired.InspectionType = m_inspection.InspectionType;
			expired.ObservationCode = "OLD";
			expired.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Assert.True(expired.Add().IsSuccess);
			PARKServiceInspectionObservation late = NewObservation(1, 2);
			late.ObservationDefinition = expired;
			// An expired observation definition is refused with 2029, as expired detail pages are.
			Assert.Contains(2029, Codes(late.Add()));

			Assert.True(m_inspection.Observations.Load().IsSuccess);
			// Only the three added observations load; the two refused adds wrote nothing.
			Assert.Equal(3, ((ICollection)m_inspection.Observations).Count);
			Assert.True(second.Delete().IsSuccess);
			Assert.Equal(2, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE OBSKEY > 1"));
		}

		/// <summary>
		/// The cases are a negative start, a start past the end, an end past the length of 100, and
		/// a distance measured from "E" on an inspection with no length.
		/// </summary>
		[Theory]
		[InlineData(-1, 20, null)]
		[InlineData(30, 20, null)]
		[InlineData(10, 120, null)]
		[InlineData(10, 20, "noLength")]
		public void DistancesOffTheInspectedLengthAreRefused(double startDistance, double distanceTo, string noLength)
		{
			PARKServiceInspectionObservation observation = NewObservation(startDistance, distanceTo);
			if (noLength != null)
			{
				// With the length cleared, even 10 to 20 measured from "E" is refused.
				m_inspection.AssetLength = Welririx.Core.Business.NullDefault.DoubleDefault;
				Assert.True(m_inspection.Update().IsSuccess);
				observation.MeasuredFrom = "E";
			}
			// Each case yields exactly the one error code and writes nothing.
			Assert.Equal(new long[] { AssetInspectionCommon.ErrorDistanceOutOfTolerance }, Codes(observation.Add()));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKSERVINSPOB WHERE OBSKEY > 1"));
		}

		[Fact]
		public void RecordSampleUnits()
		{
			PARKInspectionSampleUnit first = new PARKInspectionSampleUnit();
			first.InspectionKey = m_inspection;
			first.UnitNumber = "U1";
			Assert.True(first.Add().IsSuccess);
			PARKInspectionSampleUnit second = new PARKInspectionSampleUnit();
			second.InspectionKey = m_inspection;
			second.UnitNumber = "U2";
			Assert.True(second.Add().IsSuccess);
			second.LengthFeet = 12.5;
			Assert.True(second.Update().IsSuccess);
			// LengthFeet is stored in LENGTHFT.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSAMPLEUNIT WHERE UNITNUMBER = 'U2' AND LENGTHFT = 12.5"));

			Assert.True(m_inspection.SampleUnits.Load().IsSuccess);
			Assert.Equal(2, ((ICollection)m_inspection.SampleUnits).Count);
			Assert.True(first.Delete().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSAMPLEUNIT WHERE CONDSAMPLEUNITKEY > 1"));

			// With no preference set the unit reads Feet.
			Assert.Equal("Feet", second.Units);
			second.UserInfo.Preferences.Set("Welririx8", "ShortUnitPreferences", "Meters");
			// Units reads the preference on each call, so a change takes effect at once.
			Assert.Equal("Meters", second.Units);
		}

		[Fact]
		public void AttachFiles()
		{
			PARKServiceInspectionObservation observation = NewObservation(10, 20);
			Assert.True(observation.Add().IsSuccess);
			Attachment attachment = new Attachment();
			attachment.FileName = "photo.jpg";
			Assert.True(attachment.Add().IsSuccess);

			PARKServiceInspectionAttachment inspectionLink = new PARKServiceInspectionAttachment();
			inspectionLink.Attachment = attachment;
			inspectionLink.Inspection = m_inspection;
			Assert.True(inspectionLink.Add().IsSuccess);
			PARKInspectionObsAttachment observationLink = new PARKInspectionObsAttachment();
			observationLink.Attachment = attachment;
			observationLink.Observation = observation;
			Assert.True(observationLink.Add().IsSuccess);

			Assert.True(m_inspection.InspectionAttachments.Load().IsSuccess);
			// The same attachment can be linked to the inspection and to one of its observations.
			Assert.Single((ICollection)m_inspection.InspectionAttachments);
			Assert.True(observation.InspectionAttachments.Load().IsSuccess);
			Assert.Single((ICollection)observation.InspectionAttachments);
			// Deleting the inspection link removes only that link row.
			Assert.True(inspectionLink.Delete().IsSuccess);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKATTCHMTSRVINSP"));

			Attachment missing = new Attachment();
			missing.AttachmentKey = 77;
			PARKServiceInspectionAttachment badInspectionLink = new PARKServiceInspectionAttachment();
			badInspectionLink.Attachment = missing;
			badInspectionLink.Inspection = m_inspection;
			// Linking a missing attachment key is refused, with 6033001 for an inspection and
			// 8142001 for an observation.
			Assert.Contains(6033001, Codes(badInspectionLink.Add()));
			PARKInspectionObsAttachment badObservationLink = new PARKInspectionObsAttachment();
			badObservationLink.Attachment = missing;
			badObservationLink.Observation = observation;
			Assert.Contains(8142001, Codes(badObservationLink.Add()));
			// Neither refused link leaves a row.
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKATTCHMTSRVINSP") + Count("SELECT COUNT(*) FROM PARKATTCHMTINSPOBS WHERE ATTCHMTKEY = 77"));
		}
	}
}
