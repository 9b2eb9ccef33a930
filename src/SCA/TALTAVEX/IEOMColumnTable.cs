/*
 * Declares a column-oriented table addressed by Int64 row and column indices, where each column
 * has a type and a UInt16 unit id. Cells are written and read with one setter and getter per kind
 * of value: integer, real, bool, string, localized string key and unit-bearing real. Header lines
 * of cells, help text, and clear, flush and refresh calls complete the contract.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMColumnTable : SCAIService
	{
		/// <summary>
		/// getColumnType returns a TableCellType for each column, and this sequence is the only
		/// input of column types the interface takes.
		/// </summary>
		void initializeTable(System.Int64 numberRows, System.Int64 numberColumns, TableCellTypeSequence columnTypes);
		void setColumnUnitID(System.Int64 column, UInt16 unitID);
		System.Int64 addRows(System.Int64 numberRows);
		void setIntegerCell(System.Int64 row, System.Int64 column, System.Int64 value);
		void setRealCell(System.Int64 row, System.Int64 column, Double value);
		void setBoolCell(System.Int64 row, System.Int64 column, bool value);
		void setStringCell(System.Int64 row, System.Int64 column, string value);
		/// <summary>
		/// Stores an Int64 key. For the same cell, getLocalizedStringKey returns that key, while
		/// getLocalizedStringCell returns a string.
		/// </summary>
		void setLocalizedStringKey(System.Int64 row, System.Int64 column, System.Int64 key);
		void setUnitRealCell(System.Int64 row, System.Int64 column, SCA.Util.Units.FloatValue value);
		System.Int64 getNumberRows();
		System.Int64 getNumberColumns();
		TableCellType getColumnType(System.Int64 column);
		UInt16 getColumnUnitID(System.Int64 column);
		System.Int64 getIntegerCell(System.Int64 row, System.Int64 column);
		Double getRealCell(System.Int64 row, System.Int64 column);
		bool getBoolCell(System.Int64 row, System.Int64 column);
		string getStringCell(System.Int64 row, System.Int64 column);
		System.Int64 getLocalizedStringKey(System.Int64 row, System.Int64 column);
		string getLocalizedStringCell(System.Int64 row, System.Int64 column);
		SCA.Util.Units.FloatValue getUnitRealCell(System.Int64 row, System.Int64 column);
		string getHelp();
		void setHeaderCell(System.Int64 header, System.Int64 firstCol, System.Int64 numCol);
		void setHeaderTitleSelect(System.Int64 version);
		System.Int64 getNumberHeaderLines();
		System.Int64 getNumberHeaderCells(System.Int64 headerLine);
		HeaderCellInfo getHeaderCell(System.Int64 headerLine, System.Int64 cell);
		System.Int64 getHeaderTitleSelect();
		void clearAll();
		void clearData();
		void flushAll();
		void refresh();

	}
}
