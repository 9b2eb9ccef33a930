/*
 * Axis styling object with an int-array color value, int width, style and dash type, and an
 * IEOMFont. Each is a set, get, checkset and clearset group.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAxisAttributes : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
	{
		void setColorValue(int[] value);
		int[] getColorValue();
		bool checksetColorValue();
		void clearsetColorValue();
		/// <summary>
		/// Takes one int, while setColorValue takes a whole array; no signature here fixes the
		/// array's length.
		/// </summary>
		void addColorValue(int value);
		void setAxisWidth(int value);
		int getAxisWidth();
		bool checksetAxisWidth();
		void clearsetAxisWidth();
		void setAxisStyle(int value);
		int getAxisStyle();
		bool checksetAxisStyle();
		void clearsetAxisStyle();
		void setAxisDashType(int value);
		int getAxisDashType();
		bool checksetAxisDashType();
		void clearsetAxisDashType();
		/// <summary>
		/// The only property here typed as another EOM object rather than int or int array.
		/// </summary>
		void setAxisFont(IEOMFont value);
		IEOMFont getAxisFont();
		bool checksetAxisFont();
		void clearsetAxisFont();
	}
}
