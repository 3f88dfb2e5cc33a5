using System;
using GalriZa;

namespace LuaExportNet.Classes
{
	/// <summary>
	/// Stores and supports the definition of a BOMEXPORTFUNC element.
	/// BOMEXPORTFUNC may have several flags defined as fields in its mets dict:
	/// <list type="ul">
	/// <item><description><c>prompt</c>: a string that will be showed to the user at the Export menu. If empty, the key name (e.g. "CSV") will be used.</description></item>
	/// <item><description><c>func</c>: the main export function, which will be called with a <c>data</c> param.</description></item>
	/// </list>
	/// </summary>
	public class ExporterDefinition
	{
		#region Fields names

		public class LuaFields
		{
			public const string ExporterTable = "BOMEXPORTFUNC";
			public const string Options = "options";             // Table of options
			public const string Func = "func";                   // Main export function
			public const string Prompt = "prompt";               // Prompt to show to the final user at the Export menu
			public const string OptionsFunc = "options_func";    // Extra options function for adding specific options to the :new_export dialog
			public const string Hidden = "hidden";               // Boolean option: should we hide this plugin in the user's Export menu?
			public const string DisableOptions = "disable_options";        // When present, standard :new_export options are disabled
			public const string ExportHiddenColumns = "export_hidden_columns";
			public const string ExportHiddenRows = "export_hidden_rows";
			public const string ExportSubtotals = "export_subtotals";
			public const string ColumnsSeparator = "delim";       // If no options_func, the standard :new_export options dialog will be used. In this case we will read options.delim to select
			public const string OpenCreatedFile = "open_file";    // the column delimiter in the new_export options dialog., and the option
			                                                      // to open the generated file after export.
			// Well-known optional export options
			public const string BomHeaders = "bom_headers";
			public const string BomSubtotals = "bom_subtotals";
			public const string BomDescription = "bom_description";
		}

		#endregion

		#region Properties

		public string Format { get; private set; }

		public string Prompt  { get; private set; }

		public LuaFunction ExportFunction { get; set; }

		public LuaFunction OptionsFunction { get; set; }

		public LuaTable Options { get; set; }

		/// <summary>
		/// Any non-null value under "hidden" counts as hidden. The value itself is never inspected.
		/// </summary>
		public bool IsHidden
		{
			get
			{
				if (Options == null)
					return false;

				object hidden = Options[ExporterDefinition.LuaFields.Hidden];
				return hidden != null;
			}
		}

		/// <summary>
		/// As with IsHidden, only the presence of "disable_options" matters.
		/// </summary>
		public bool DisableOptions
		{
			get
			{
				if (Options == null)
					return false;

				object disableOptions = Options[ExporterDefinition.LuaFields.DisableOptions];
				return disableOptions != null;
			}
		}

		#endregion

		#region Ctor

		/// <summary>
		/// Initializes a new instance of <see cref="ExporterDefinition"/> class.
		/// </summary>
		/// <param name="prompt">Prompt to show to the user if this export type on the Export menu. If <c>null</c>, the format name will be shown instead.</param>
		/// <param name="format">Export format identifier, such as "CSV" or "Excel".</param>
		public ExporterDefinition(string prompt, string format)
		{
			Prompt = prompt;
			Format = format;
			OptionsFunction = null;
			Options = null;
		}

		#endregion

		#region Factory methods and helpers

		/// <summary>
		/// This changes the caller's Lua table in place. If "options" is missing or is not a table,
		/// a new table is stored in its place. A missing, empty or non-string "delim" becomes ";".
		/// </summary>
		private static void FixExporterOptions(LuaTable exporterTbl)
		{
			LuaTable options = exporterTbl[LuaFields.Options] as LuaTable;
			if (options == null)
			{
				options = new LuaTable();
				exporterTbl[LuaFields.Options] = options;
			}

			// Default column separator
			if (String.IsNullOrEmpty(options[LuaFields.ColumnsSeparator] as string))
			{
				options[LuaFields.ColumnsSeparator] = ";";
			}
		}

		/// <summary>
		/// Reads a Lua table stored in <paramref name="exporterTbl" />, assumed to come from the 
		/// mets.table BOMEXPORTFUNC data, and builds a new <see cref="ExporterDefinition" /> instance.
		/// See the class summary for information on BOMEXPORTFUNC.
		/// </summary>
		/// <param name="format">Export format identifier, such as "CSV" or "Excel".</param>
		/// <param name="exporterTbl">Source Lua table.</param>
		/// <returns>A new <see cref="ExporterDefinition">ExporterDefinition</see>.</returns>
		public static ExporterDefinition FromLuaTable(string format, LuaTable exporterTbl)
		{
			// A prompt that is not a string reads as null, so it falls back to the format name
			// just like an empty prompt.
			var prompt = exporterTbl[LuaFields.Prompt] as string;
			if (String.IsNullOrEmpty(prompt))
				// No prompt = no label to show to the user, but it's perfectly valid
				prompt = format;

			// A "func" or "options_func" entry that is not a LuaFunction ends up as null here.
			var exporter = new ExporterDefinition(prompt, format) {
				ExportFunction = exporterTbl[LuaFields.Func] as LuaFunction,
				OptionsFunction = exporterTbl[LuaFields.OptionsFunc] as LuaFunction
			};
			// This must run before the cast below. It guarantees that "options" holds a LuaTable,
			// so the cast cannot yield null.
			FixExporterOptions(exporterTbl);
			// Options refers to the script's own table. Any later writes to it are also seen by
			// the Lua side.
			exporter.Options = (LuaTable) exporterTbl[LuaFields.Options];

			return exporter;
		}

		#endregion

		#region Other methods

		/// <summary>
		/// Returns a string that represents this object.
		/// </summary>
		/// <returns>A string that represents this object.</returns>
		public override string ToString()
		{
			// When built by FromLuaTable this is never empty, because the prompt falls back to the
			// format. For example, a "CSV" entry with no prompt shows as "CSV".
			return this.Prompt;
		}

		#endregion
	}
}
