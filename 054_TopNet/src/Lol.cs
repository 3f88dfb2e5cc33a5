/*
 * Wraps a Lua table laid out as rows: entry 1 is a header row of column names, and entries 2
 * onward are data rows, each a table indexed by column. The headers are read once into a list.
 * Columns can be addressed by a one-based number or by a header name matched case-insensitively.
 * Enumeration and Count both skip the header row.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GalriZa;

namespace TopNet
{
	public class Lol : IEnumerable<LuaTable>
	{
		private const int IndexNotFound = -1;

		/// <summary>
		/// True only when this object created its own table, so the finalizer disposes only that
		/// table and leaves a table passed in to its owner.
		/// </summary>
		private readonly bool _disposeRequired;

		#region Construction

		public Lol(LuaTable data)
		{
			Data = data;
			_disposeRequired = false;
			Headers = new List<string>();
			// The header row is copied once here, so later changes to entry 1 of the table do not
			// show in Headers.
			var headers = Data[1] as LuaTable;
			if(headers != null)
			{
				foreach(string header in headers)
				{
					Headers.Add(header);
				}
			}
		}

		public Lol()
		{
			Data = new LuaTable();
			_disposeRequired = true;
			Headers = new List<string>();
		}

		~Lol()
		{
			if(_disposeRequired)
				Data.Dispose();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Count returns the number of data rows, without the header row
		/// </summary>
		public int Count
		{
			get
			{
				// Subtracts the header row: a table with a header and three data rows has GetN of
				// 4, so Count is 3.
				return Data.GetN() - 1;
			}
		}

		private LuaTable Data { get; set; }

		public List<string> Headers { get; private set; }

		/// <summary>
		/// Returns the one-based column of the first header matching case-insensitively: with
		/// Headers ["Id", "Name"], "name" gives 2, and an unmatched header gives 0.
		/// </summary>
		private int HeaderToIndex(string header)
		{
			var index = IndexNotFound;
			for(int i = 0; i < Headers.Count; i++)
			{
				var h = Headers[i];
				if(header.Equals(h, StringComparison.OrdinalIgnoreCase))
				{
					index = i;
					break;
				}
			}
			return index + 1; // nb. plus 1 here!
		}

		#endregion

		#region Methods

		public object GetValue(int rowidx, int colidx)
		{
			// Data rows count from 1 to Count: data row 1 is Lua row 2, after the header row, so
			// one is added here.
			var row = Data[rowidx + 1] as LuaTable;
			if(row == null)
			{
				return null;
			}
			return row[colidx];
		}

		public object GetValue(int rowidx, string header)
		{
			var colidx = HeaderToIndex(header);
			if(colidx != IndexNotFound)
				return GetValue(rowidx, colidx);
			return null;
		}

		public object GetValue(LuaTable row, string header)
		{
			var colidx = HeaderToIndex(header);
			if(colidx != IndexNotFound)
				return row[colidx]; // no plus 1 here!
			return null;
		}

		#endregion

		#region IEnumerable

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public IEnumerator<LuaTable> GetEnumerator()
		{
			// Starts at 2 to skip the header row, and stops at the first entry that isn't a table
			// even if later entries are tables.
			for(int i = 2; i <= Data.GetN(); i++)
			{
				var row = Data[i] as LuaTable;
				if(row == null)
				{
					break;
				}
				yield return row;
			}
		}

		#endregion IEnumerable
	}
}
