using System;
using GalriZa;

namespace LuaExportNet.Classes
{
	/// <summary>
	/// Contains common options for CSV and Excel exportation.
	/// </summary>
	public class ExportOptions
	{
		public ExportOptions()
		{
			ExportHiddenColumns = false;
			ExportHiddenRows = false;
			// Only this path leaves subtotals on by default. FromLuaTable overwrites all four
			// flags based on whether each key is present.
			ExportSubtotals = true;
			ColumnsSeparator = ";";
			OpenCreatedFile = false;
		}

		public bool ExportHiddenColumns { get; set; }

		public bool ExportHiddenRows { get; set; }

		public bool ExportSubtotals { get; set; }

		public string ColumnsSeparator { get; set; }

		public bool OpenCreatedFile { get; set; }

		/// <summary>
		/// Copies all five settings. o must not be null.
		/// </summary>
		public void InitFrom(ExportOptions o) 
		{
			ColumnsSeparator = o.ColumnsSeparator;
			ExportHiddenColumns = o.ExportHiddenColumns;
			ExportHiddenRows = o.ExportHiddenRows;
			ExportSubtotals = o.ExportSubtotals;
			OpenCreatedFile = o.OpenCreatedFile;
		}

		/// <summary>
		/// Read options from the options Lua table of the export options table
		/// </summary>
		/// <param name="options">Options table of the export table</param>
		/// <returns></returns>
		public static ExportOptions FromLuaTable(LuaTable options)
		{
			var concrete = new ExportOptions();

			// Default/fallback values are already set by the ctor

			var delim = options[ExporterDefinition.LuaFields.ColumnsSeparator] as string;
			// A missing, empty or non-string "delim" keeps the ";" set by the constructor.
			if (!String.IsNullOrEmpty(delim))
			{
				concrete.ColumnsSeparator = delim;
			}

			// Each flag depends on whether its key is present, not on the key's value. If
			// "export_subtotals" is absent, the result is false, even though the constructor
			// default is true.
			concrete.ExportHiddenColumns = options[ExporterDefinition.LuaFields.ExportHiddenColumns] != null;
			concrete.ExportHiddenRows = options[ExporterDefinition.LuaFields.ExportHiddenRows] != null;
			concrete.ExportSubtotals = options[ExporterDefinition.LuaFields.ExportSubtotals] != null;
			concrete.OpenCreatedFile = options[ExporterDefinition.LuaFields.OpenCreatedFile] != null;

			return concrete;
		}

		/// <summary>
		/// Update a given Lua options table with our values.
		/// </summary>
		/// <param name="options"></param>
		public void ToLuaTable(LuaTable options)
		{
			// Writes into the given table in place. Keys other than these five are left as they
			// are.
			options[ExporterDefinition.LuaFields.ColumnsSeparator] = ColumnsSeparator;
			options[ExporterDefinition.LuaFields.ExportHiddenColumns] = ExportHiddenColumns;
			options[ExporterDefinition.LuaFields.ExportHiddenRows] = ExportHiddenRows;
			options[ExporterDefinition.LuaFields.ExportSubtotals] = ExportSubtotals;
			options[ExporterDefinition.LuaFields.OpenCreatedFile] = OpenCreatedFile;
		}
	}	
}
