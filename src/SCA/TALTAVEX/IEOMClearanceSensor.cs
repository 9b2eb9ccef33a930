/*
 * Declares a sensor defined by a maximum distance and two sides, suffixed 1 and 2, whose member
 * sets are identical. Each side holds a primary part instance, a sequence of secondary parts, a
 * dress-up mapping, and a point location given as an array of FloatValue. The secondary sequence
 * can be replaced as a whole or changed one member at a time.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMClearanceSensor : IEOMSensor, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setMaximumDistance(SCA.Util.Units.FloatValue maximumDistance);
		SCA.Util.Units.FloatValue getMaximumDistance();
		void clearsetMaximumDistance();
		bool checksetMaximumDistance();

		void setPrimaryPart1(IEOMInstance primaryPart1);
		IEOMInstance getPrimaryPart1();
		void clearsetPrimaryPart1();
		bool checksetPrimaryPart1();

		void setSecondaryPartSequence1(IEOMInstanceSequence secondaryPartSequence1);
		IEOMInstanceSequence getSecondaryPartSequence1();
        /// <summary>
        /// Adds one part to the side-1 secondary sequence; removeSecondaryPart1 takes one out, and
        /// neither call replaces the whole sequence.
        /// </summary>
        void addSecondaryPart1(IEOMInstance spPart1);
        void removeSecondaryPart1(IEOMInstance spPart1);
        void clearsetSecondaryPartSequence1();
		bool checksetSecondaryPartSequence1();

		void setDressUpMapping1(IEOMDressupMapping dressUpMapping1);
		IEOMDressupMapping getDressUpMapping1();
		void clearsetDressUpMapping1();
		bool checksetDressUpMapping1();

		/// <summary>
		/// The signature fixes no array length, so the number of components is not checked at this
		/// level.
		/// </summary>
		void setPointLocation1(SCA.Util.Units.FloatValue[] pointLocation1);
		SCA.Util.Units.FloatValue[] getPointLocation1();
		void clearsetPointLocation1();
		bool checksetPointLocation1();

		void setPrimaryPart2(IEOMInstance primaryPart2);
		IEOMInstance getPrimaryPart2();
		void clearsetPrimaryPart2();
		bool checksetPrimaryPart2();

		void setSecondaryPartSequence2(IEOMInstanceSequence secondaryPartSequence2);
		IEOMInstanceSequence getSecondaryPartSequence2();
        /// <summary>
        /// Side 2 mirrors side 1 exactly, so a change to one side's members has a matching
        /// counterpart on the other.
        /// </summary>
        void addSecondaryPart2(IEOMInstance spPart2);
        void removeSecondaryPart2(IEOMInstance spPart2);
        void clearsetSecondaryPartSequence2();
		bool checksetSecondaryPartSequence2();

		void setDressUpMapping2(IEOMDressupMapping dressUpMapping2);
		IEOMDressupMapping getDressUpMapping2();
		void clearsetDressUpMapping2();
		bool checksetDressUpMapping2();

		void setPointLocation2(SCA.Util.Units.FloatValue[] pointLocation2);
		SCA.Util.Units.FloatValue[] getPointLocation2();
		void clearsetPointLocation2();
		bool checksetPointLocation2();

	}
}
