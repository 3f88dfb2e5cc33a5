/*
 * Presents a Lua table held by reference as a .NET collection. Most members save the GlobLua stack
 * top and push the table with lua_getref or Push. They then work on it by stack index and convert
 * values with lua_tonetobj after GetOrCreateManager. Finally they restore the saved top, leaving
 * the stack as they found it. Sequence members (the enumerator, AsArray, AsList, Insert, Remove)
 * use keys 1..lua_getn and the Lua globals tinsert and tremove. Key-based members (the indexer,
 * AsListDictionary, AsHashtable and its users) index or walk any key. The indexer's setter raises
 * PropertyChanged when the stored value changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using GalriZa;

using static GalriZa.Module1;
namespace GalriZa
{

	public class LuaTable : LuaRefBase, INotifyPropertyChanged, IEnumerable<object>
	{
		/// <summary>
		/// Compared with lua_type to recognise a table value in Deserialize.
		/// </summary>
		private const int LuaTypeTable = 4;

		/// <summary>
		/// Walks the sequence 1..lua_getn while keeping the table pushed for the enumerator's whole
		/// life. The constructor pushes it and records its slot in itab, and Dispose restores the
		/// stack to itop. The table stays at itab only while the stack is not cut below it, so the
		/// enumerator must be disposed for the stack to be restored.
		/// </summary>
		private class LuaTableEnumerator : IEnumerator<object>, IDisposable
		{
			/// <summary>
			/// 0-based position in the sequence; -1 before the first MoveNext.
			/// </summary>
			private int iter_idx;
			private int iter_max;
			private int itop;
			private int itab;

			#region Non-Patterns

			private unsafe object RetrieveValue(int cindex, int itab)
			{
                // Converts the 0-based index to Lua's 1-based key; for example, cindex 0 reads
                // t[1].
                Module1.lua_pushnumber(GlobLua, cindex + 1);
                Module1.lua_gettable(GlobLua, itab);
                Module1.lua_type(GlobLua, -1);
                lua_State* lua = Module1.GlobLua;
                Module1.GetOrCreateManager(lua);
                object res = Module1.lua_tonetobj(lua, -1);
                if (Module1.GlobLua != null)
                {
                    // Pops the fetched value, leaving the table on top again.
                    Module1.lua_settop(Module1.GlobLua, -2);
                }
                return res;
            }

			/// <param name="reference"></param>
			/// <param name="cindex"></param>
			/// <param name="itop"></param>
			/// <param name="itab"></param>
			/// <param name="iter_max"></param>
			private unsafe void Initialize(int reference, ref int cindex, ref int itop, ref int itab, ref int iter_max)
			{
				// Starts before the first element so that the first MoveNext moves to index 0.
				cindex = -1;
				int top;
				int tableIndex;
				if (Module1.GlobLua == null)
                {
                    top = 0;
				}
                else
                {
                    top = Module1.lua_gettop(Module1.GlobLua);
				}
				itop = top;
				// With a zero reference nothing is pushed, so itab becomes whatever value was
				// already on top of the stack.
				if (reference != 0)
				{
                    Module1.lua_getref(GlobLua, reference);
				}
				if (Module1.GlobLua == null)
				{
                    tableIndex = 0;
				} else
                {
                    tableIndex = Module1.lua_gettop(Module1.GlobLua);
				}
                itab = tableIndex;
                // The element count bounds MoveNext.
                iter_max = Module1.lua_getn(GlobLua, tableIndex);
            }

			/// <param name="itop"></param>
			private unsafe void ResetLuaStack(int itop)
			{
				if (Module1.GlobLua != null)
				{
                    Module1.lua_settop(GlobLua, itop);
				}
			}

			/// <param name="ex"></param>
			private void ReturnErrorFeedback(IndexOutOfRangeException ex)
			{
                ApiLua.lua_printerror(Module1.BuildErrorMessage(ex));
            }
			#endregion
			#region Properties

			/// <returns>System.Object</returns>
			public object Current
			{
				get
				{
					object obj;

					try
					{
						obj = this.RetrieveValue(this.iter_idx, this.itab);
					}
					catch (IndexOutOfRangeException i)
					{
						this.ReturnErrorFeedback(i);
						obj = null;
					}
					return obj;
				}
			}

			/// <returns>System.Object</returns>
			object IEnumerator.Current
			{
				get
				{
					object obj;

					try
					{
						obj = this.RetrieveValue(this.iter_idx, this.itab);
					}
					catch (IndexOutOfRangeException i)
					{
						this.ReturnErrorFeedback(i);
						obj = null;
					}
					return obj;
				}
			}
			#endregion
			#region Methods

			/// <returns>System.Boolean</returns>
			[return: MarshalAs(UnmanagedType.U1)]
			public virtual bool MoveNext()
			{
				int index;

				index = this.iter_idx;
				// Stops at iter_max - 1. With 3 elements, iter_idx goes 0, 1, 2 and the fourth
				// call returns false; with an empty table the first call returns false.
				if (index < this.iter_max - 1)
				{
					this.iter_idx = index + 1;
					return true;
				}
				return false;
			}

			public virtual void Reset()
			{
				int index;

				// Only the position is reset; the table stays pushed at itab.
				index = -1;
				this.iter_idx = index;
			}
			#endregion

            #region Constructors

            /// <param name="reference"></param>
            public LuaTableEnumerator(int reference)
            {
                this.Initialize(reference, ref this.iter_idx, ref this.itop, ref this.itab, ref this.iter_max);
            }
            #endregion
            private void _dispose()
            {
                this.ResetLuaStack(this.itop);
            }

            private void _finalize()
            {
                this.ResetLuaStack(this.itop);
            }

            /// <param name="disposing"></param>
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // Both paths only restore the stack top saved in Initialize.
                if (disposing)
                {
                    this._dispose();
                    return;
                }
                this._finalize();
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

		/// <summary>
		/// Backing delegate for the PropertyChanged event.
		/// </summary>
		private PropertyChangedEventHandler _PropertyChanged;

		#region Constructors

		/// <param name="reference">a reference made by lua_ref</param>
		public LuaTable(int reference) : base(reference)
		{
		}

		/// <summary>
		/// Creates a new empty table and stores a reference to it.
		/// </summary>
		public unsafe LuaTable()
		{
			int top;
			int tableIndex;
			bool constructed = false;
			try
			{
				if (Module1.GlobLua == null)
				{
                    top = 0;
				}
                else
                {
                    top = Module1.lua_gettop(Module1.GlobLua);
                }
                Module1.lua_newtable(GlobLua);
				if (Module1.GlobLua == null)
				{
                    tableIndex = 0;
				} else
				{
                    tableIndex = Module1.lua_gettop(Module1.GlobLua);
				}
                // The copy is handed to lua_ref, and the later lua_settop(top) removes whatever
                // remains of both copies.
                Module1.lua_pushvalue(GlobLua, tableIndex);
				// Pending finalized references are cleaned up before a new reference is made.
				LuaRefFinalizer.Instance.CleanFinalizedReferences();
				this._reference = Module1.lua_ref(Module1.GlobLua, 1);
				if (Module1.GlobLua != null)
				{
                    Module1.lua_settop(Module1.GlobLua, top);
				}
                GC.KeepAlive(this);
                constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					// If any step throws, the base disposes and releases any reference already
					// made.
					base.Dispose(true);
				}
			}
		}

		#endregion
		#region Events

		public virtual event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized accessors lock on the instance while combining delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this._PropertyChanged = (PropertyChangedEventHandler)Delegate.Combine(this._PropertyChanged, value);
				GC.KeepAlive(this);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this._PropertyChanged = (PropertyChangedEventHandler)Delegate.Remove(this._PropertyChanged, value);
				GC.KeepAlive(this);
			}
		}

		/// <param name="value0"></param>
		/// <param name="value1"></param>
		[SpecialName]
		protected virtual void raise_PropertyChanged(object value0, PropertyChangedEventArgs value1)
		{
			PropertyChangedEventHandler obj;

			// The field is copied before the test, so a concurrent remove cannot null it between
			// the test and the call.
			obj = this._PropertyChanged;
			if (obj != null)
			{
				obj(value0, value1);
			}
		}

		#endregion
		#region Methods

		/// <returns>System.Collections.Generic.IEnumerator</returns>
		public IEnumerator<object> GetEnumerator()
		{
			// Each enumerator pushes the table and keeps it on the stack until disposed. A foreach
			// loop disposes it; an enumerator used by hand must be disposed to restore the stack.
			return new LuaTableEnumerator(this._reference);
		}

		/// <returns>System.Collections.IEnumerator</returns>
		public virtual IEnumerator GetEnumeratorNonGeneric()
		{
			IEnumerator enumerator;

			enumerator = this.GetEnumerator();
            GC.KeepAlive(this);
            return enumerator;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumeratorNonGeneric();
		}

		/// <param name="val"></param>
		public unsafe void Insert(object val)
		{
			int tableIndex;
			int top;

			if (Module1.GlobLua == null)
			{
                top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
                tableIndex = 0;
			} else
            {
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
            // Calls tinsert(t, val), which appends val after the last element, with 2 arguments
            // and no results.
            ApiLua.lua_getglobal("tinsert");
            Module1.lua_pushvalue(GlobLua, tableIndex);
            // Converts the .NET value to a Lua value on the stack.
            Module1.PushObjectAutoCast(val, false);
            Module1.lua_call(GlobLua, 2, 0);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
            GC.KeepAlive(this);
        }

		/// <param name="val"></param>
		/// <param name="pos"></param>
		public unsafe void InsertAt(object val, int pos)
		{
			int tableIndex;
			int top;

			if (Module1.GlobLua == null)
			{
                top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
                tableIndex = 0;
			} else
			{
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
            }
            ApiLua.lua_getglobal("tinsert");
            Module1.lua_pushvalue(GlobLua, tableIndex);
            // Calls tinsert(t, pos, val), which inserts at 1-based pos and shifts later elements
            // up.
            Module1.lua_pushnumber (GlobLua, pos);
            Module1.PushObjectAutoCast(val, false);
            Module1.lua_call(GlobLua, 3, 0);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
        }

		/// <returns>System.Object</returns>
		public unsafe object Remove()
		{
            lua_State* lua;
			int tableIndex;
			int top;
			object obj;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			} else
			{
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
            }
            // Calls tremove(t), which removes and returns the last element; its one result is
            // converted before the stack is reset.
            ApiLua.lua_getglobal("tremove");
            Module1.lua_pushvalue(GlobLua, tableIndex);
            Module1.lua_call(GlobLua, 1, 1);
            lua = Module1.GlobLua;
            Module1.GetOrCreateManager(lua);
			obj = Module1.lua_tonetobj(lua, -1);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return obj;
		}

		/// <param name="pos"></param>
		/// <returns>System.Object</returns>
		public unsafe object RemoveAt(int pos)
		{
            lua_State* lua;
			int tableIndex;
			int top;
			object obj;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			} else
			{
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
            ApiLua.lua_getglobal("tremove");
            Module1.lua_pushvalue(GlobLua, tableIndex);
            // pos is 1-based as in Lua; for example, RemoveAt(1) returns the first element and
            // shifts the rest down.
            Module1.lua_pushnumber(GlobLua, pos);
            Module1.lua_call(GlobLua, 2, 1);
            lua = Module1.GlobLua;
            Module1.GetOrCreateManager(lua);
			obj = Module1.lua_tonetobj(lua, -1);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return obj;
		}

		/// <returns>System.Int32</returns>
		public unsafe int GetN()
		{
			int tableIndex;
			int top;
			int length;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            { 
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			} else
			{
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
            // Sequence length as reported by lua_getn; the stack is restored right after.
            length = Module1.lua_getn(GlobLua, tableIndex);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return length;
		}

		/// <param name="fname"></param>
		/// <param name="tblname"></param>
		public unsafe void Serialize(string fname, string tblname)
		{
            StreamWriter sw;
			string prefix;
			int tableIndex, top;

			if (Module1.GlobLua == null)
            {
                top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            sw = null;
            try
			{
				// The table is pushed and its stack index is handed to WriteLuaValue, which writes
				// it as Lua source.
				ApiLua.lua_getref(this._reference);
				tableIndex = ApiLua.lua_gettop();
				sw = new StreamWriter(fname, false, System.Text.Encoding.Default);
				prefix = null;
				// With no tblname the file reads "return <table>", otherwise "<tblname> =
				// <table>". This matches Deserialize, which either finds the returned table on the
				// stack or reads the global named tblname.
				if (string.IsNullOrEmpty(tblname))
					prefix = "return ";
				else
					prefix = string.Format("{0} = ", tblname);
				sw.Write(prefix);
                Module1.WriteLuaValue(sw, tableIndex, 0);
			}
			catch (Exception A_1)
			{
				// Any failure, including one from opening the file, is wrapped with the original
				// exception as inner exception.
				throw new Exception("Error serializing the LuaTable", A_1);
			}
			finally
			{
                // The writer is closed and the stack restored whether or not writing succeeded.
                sw?.Close();
				if (Module1.GlobLua != null)
				{
                    Module1.lua_settop(Module1.GlobLua, top);
				}
            }
			GC.KeepAlive(this);
        }

		/// <param name="fname"></param>
		/// <param name="tblname"></param>
		/// <returns>GalriZa.LuaTable</returns>
		public static unsafe LuaTable Deserialize(string fname, string tblname)
		{
			lua_State* lua;
			LuaTable luaTable;
			int top;

			// The path is checked before anything touches the Lua stack.
			if (string.IsNullOrEmpty(fname))
			{
				throw new ArgumentException("Invalid file path for LuaTable source file.");
			}
			if (!File.Exists(fname))
			{
				throw new FileNotFoundException(string.Format("The LuaTable source file does not exist: {0}.", fname));
			}
			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
			luaTable = null;
			// Runs the file. A "return" chunk leaves its table on the stack, while an assignment
			// chunk is read back through the global named tblname.
			ApiLua.lua_dofile(fname);
			if (!string.IsNullOrEmpty(tblname))
			{
				ApiLua.lua_getglobal(tblname);
			}
			// Any non-table result yields null. The cast throws InvalidCastException if the
			// converted object is not a LuaTable.
			if (Module1.lua_type(GlobLua, -1) == LuaTypeTable)
            {
                lua = Module1.GlobLua;
                Module1.GetOrCreateManager(lua);
				luaTable = (LuaTable)Module1.lua_tonetobj(lua, -1);
            }
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			return luaTable;
		}

		/// <returns>System.Boolean</returns>
        public unsafe ValueType IsEmpty()
		{
			int tableIndex;
			int top;
			ValueType isEmpty;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
            else
            {
                top = Module1.lua_gettop(Module1.GlobLua);
			}
            Module1.lua_getref(GlobLua, this._reference);
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			} else
            {
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
            }
            // lua_next from a nil key fetches the first entry, so 0 means the table has no entries
            // at all, including non-sequence keys. Any pair it pushed is removed by the settop
            // below.
            Module1.lua_pushnil(GlobLua);
			isEmpty = (Module1.lua_next(Module1.GlobLua, tableIndex) == 0);
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return isEmpty;
		}

		/// <param name="field"></param>
		/// <param name="val"></param>
		public void Set(object field, object val)
		{
			// Goes through the indexer, so PropertyChanged is raised as there.
			this[field] = val;
		}

		/// <param name="arr"></param>
		public static unsafe void PushArrayAsTable(object[] arr)
		{
			// Leaves the new table on the stack for the caller. Element i goes to key i + 1; for
			// example, arr[0] is stored at key 1. An empty array gives an empty table, and a null
			// arr throws NullReferenceException.
			int tableIndex;
            lua_State* lua;
			int i;

			Module1.lua_newtable(GlobLua);
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			}
            else
            {
                tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
			i = 0;
			if (0 < arr.Length)
			{
				do
				{
                    object loopField = arr[i];
                    Module1.lua_pushnumber(GlobLua, i + 1);
                    lua = Module1.GlobLua;
                    Module1.GetOrCreateManager(lua);
                    Module1.lua_pushnetobj(lua, loopField, null, false);
                    Module1.lua_settable(GlobLua, tableIndex);
                    i = i + 1;
				}
				while (i < arr.Length);
			}
		}

		/// <returns>System.String</returns>
		public override string ToString()
		{
			return "table";
		}

		public unsafe ListDictionary AsListDictionary()
		{
            lua_State* lua, lua2;
            ListDictionary listDictionary = new ListDictionary();
			int top;

			if (Module1.GlobLua == null)
				top = 0;
			else
				top = Module1.lua_gettop(Module1.GlobLua);
			// With the table on top and nil pushed above it, the table sits at -2 for lua_next.
			Push();
			Module1.lua_pushnil(GlobLua);
			while (Module1.lua_next(GlobLua, -2) != 0)
			{
                lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				object key = Module1.lua_tonetobj(lua, -2);
                lua2 = Module1.GlobLua;
				Module1.GetOrCreateManager(lua2);
				object obj2 = Module1.lua_tonetobj(lua2, -1);
				// Entries are added in lua_next order; keys within one table walk are distinct.
				listDictionary[key] = obj2;
				if (Module1.GlobLua != null)
				{
                    // Pops the value and keeps the key on the stack for the next lua_next step.
                    Module1.lua_settop(Module1.GlobLua, -2);
				}
			}
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return listDictionary;
		}

		public unsafe Hashtable AsHashtable()
		{
            lua_State* lua, lua2;
			object key;
			int top;
			object obj;
			string text1;
			Hashtable hashtable = new Hashtable();
            int i;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
			else
			{
				top = Module1.lua_gettop(Module1.GlobLua);
			}
			// Push returns the table's stack index, which is used directly for lua_next.
			i = Push();
			Module1.lua_pushnil(GlobLua);
			while (Module1.lua_next(GlobLua, i) != 0)
			{
				lua2 = Module1.GlobLua;
				Module1.GetOrCreateManager(lua2);
				key = Module1.lua_tonetobj(lua2, -2);
				lua = Module1.GlobLua;
				Module1.GetOrCreateManager(lua);
				obj = Module1.lua_tonetobj(lua, -1);
				// Keys that convert to null are skipped, since Hashtable rejects null keys.
				if (key == null)
				{
					if (Module1.GlobLua != null)
                    {
                        Module1.lua_settop(Module1.GlobLua, -2);
                    }
                }
                else
                {
					if (key.GetType() == (typeof(string)))
					{
						// A string key "n" is skipped: it is the field Lua's getn reads as the
						// element count, not a data entry.
						text1 = "n";
						if (key.ToString() == text1)
						{
							// The value is popped before continue, so the key remains for
							// lua_next.
							if (Module1.GlobLua == null)
								continue;
                            Module1.lua_settop(Module1.GlobLua, -2);
                            continue;
						}
					}
					// Assignment rather than Add, so a key already present is overwritten instead
					// of throwing.
					hashtable[key] = obj;
					if (Module1.GlobLua != null)
					{
                        Module1.lua_settop(Module1.GlobLua, -2);
					}
                }
			}
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return hashtable;
		}

		public unsafe object[] AsArray()
		{
			int tableIndex;
			int i;
			int count;
            lua_State* lua;
            object[] arr;
			int top;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
			else
			{
				top = Module1.lua_gettop(Module1.GlobLua);
			}
			Push();
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			}
			else
			{
				tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
			// Only keys 1..lua_getn are read; for example, {10, 20, x = 1} gives two elements, and
			// the x entry is ignored.
			count = Module1.lua_getn(GlobLua, tableIndex);
			arr = new object[count];
			i = 1;
			if (1 <= count)
			{
				do
				{
                    Module1.lua_pushnumber(GlobLua, i);
                    Module1.lua_gettable(GlobLua, tableIndex);
                    Module1.lua_type(GlobLua, -1);
                    lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					object obj = Module1.lua_tonetobj(lua, -1);
					// Lua key i goes to array slot i - 1.
					arr[i - 1] = obj;
					if (Module1.GlobLua != null)
                    {
                        Module1.lua_settop(Module1.GlobLua, -2);
                    }
                    i = i + 1;
                } while (i <= count);
			}
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return arr;
		}

		public unsafe List<object> AsList()
		{
			int tableIndex;
			int i;
			int count;
            lua_State* lua;
			int top;
            List<object> list;

			if (Module1.GlobLua == null)
			{
				top = 0;
			}
			else
			{
				top = Module1.lua_gettop(Module1.GlobLua);
			}
			Push();
			if (Module1.GlobLua == null)
			{
				tableIndex = 0;
			}
			else
			{
				tableIndex = Module1.lua_gettop(Module1.GlobLua);
			}
			// Same walk as AsArray, but the results are collected into a List.
			count = Module1.lua_getn(GlobLua, tableIndex);
			list = new List<object>();
			i = 1;
			if (1 <= count)
			{
				do
				{
                    Module1.lua_pushnumber(GlobLua, i);
                    Module1.lua_gettable(GlobLua, tableIndex);
                    Module1.lua_type(GlobLua, -1);
                    lua = Module1.GlobLua;
					Module1.GetOrCreateManager(lua);
					object obj = Module1.lua_tonetobj(lua, -1);
                    list.Add(obj);
					if (Module1.GlobLua != null)
					{
                        Module1.lua_settop(Module1.GlobLua, -2);
					}
                    i = i + 1;
                } while (i <= count);
			}
			if (Module1.GlobLua != null)
			{
                Module1.lua_settop(Module1.GlobLua, top);
			}
			GC.KeepAlive(this);
			return list;
		}

		public IDictionaryEnumerator GetDictionaryEnumerator()
		{
			IDictionaryEnumerator enumerator;

			// The enumerator, Keys and Values all come from a new AsHashtable snapshot. They omit
			// the "n" key and null keys, and do not reflect later changes to the table.
			enumerator = this.AsHashtable().GetEnumerator();
			GC.KeepAlive(this);
			return enumerator;
		}

		public ICollection Keys
		{
			get
			{
				ICollection keys;

				keys = this.AsHashtable().Keys;
				GC.KeepAlive(this);
				return keys;
			}
		}

		public ICollection Values
		{
			get
			{
				ICollection values;

				values = this.AsHashtable().Values;
				GC.KeepAlive(this);
				return values;
			}
		}

		/// <param name="key"></param>
		/// <returns>System.Object</returns>
		public unsafe object this[object key]
		{
			get
			{
                lua_State* lua;
				int top;
				object obj;

				if (Module1.GlobLua == null)
				{
					top = 0;
				}
				else
				{
                    top = Module1.lua_gettop(Module1.GlobLua);
				}
                // The key is pushed and then replaced by t[key] through lua_gettable on the table
                // at -2.
                Module1.lua_getref(GlobLua, this._reference);
                Module1.PushObjectAutoCast (key, false);
                Module1.lua_gettable(GlobLua, -2);
                Module1.lua_type(GlobLua, -1);
                lua = Module1.GlobLua;
                Module1.GetOrCreateManager(lua);
				obj = Module1.lua_tonetobj(lua, -1);
				if (Module1.GlobLua != null)
				{
                    Module1.lua_settop(Module1.GlobLua, top);
				}
				GC.KeepAlive(this);
				return obj;
			}
			set
			{
				int top;
				object oldValue;

				// The old value is read first to decide afterwards whether to notify.
				oldValue = this[key];
				if (Module1.GlobLua == null)
				{
					top = 0;
				}
				else
				{
                    top = Module1.lua_gettop(Module1.GlobLua);
				}
                Module1.lua_getref(GlobLua, this._reference);
                Module1.PushObjectAutoCast(key, false);
                Module1.PushObjectAutoCast(value, false);
                // The table is at -3 under the key and the value; lua_settable consumes both.
                Module1.lua_settable(GlobLua, -3);
				if (Module1.GlobLua != null)
				{
                    Module1.lua_settop(Module1.GlobLua, top);
				}
				// Setting null over null raises nothing. Otherwise != compares object references,
				// not values, so an equal value held in a different object still raises
				// PropertyChanged.
				if (oldValue == null && value == null)
				{
                    GC.KeepAlive(this);
                    return;
				} else
				{
					if (oldValue != value)
					{
						// The key's ToString becomes the property name; a null key throws
						// NullReferenceException here.
						string propertyName = key.ToString();
						this.raise_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
					}
                    GC.KeepAlive(this);
                }
			}
		}

		/// <param name="info"></param>
		protected void OnPropertyChanged(string info)
		{
			// Raises PropertyChanged with info as the property name, with no check of the table.
			this.raise_PropertyChanged(this, new PropertyChangedEventArgs(info));
		}
		#endregion

	}

}
