/*
 * Wraps a native label-line dimension tool object so .NET code can create it, pass it to native
 * calls and dispose it, and so a .NET subclass can override its getters and setters and have
 * native callers reach those overrides. The public constructor allocates the native object, then
 * SwigDirectorConnect uses reflection to find which of the 42 get/set methods the running subclass
 * redeclares and binds a delegate for each of those only. It then hands the full delegate set to
 * native code in one call. Native callbacks arrive at the private SwigDirectorMethod forwarders,
 * which convert enum values to and from int and turn managed exceptions from setters into native
 * errors. The native pointer in swigCPtr is shared by getCPtr, Dispose and the connect call, and
 * Dispose sets it to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db
{
	/// <summary>
	/// Keeps its own native pointer alongside the base class's upcast one. Deriving from this class
	/// in .NET and redeclaring any get/set method named in SwigDirectorConnect makes that override
	/// reachable from native code.
	/// </summary>
	public class OdDgDimToolLabelLine : OdDgDimTool
	{
		/// <summary>
		/// Native pointer typed as this class. HandleRef ties it to this wrapper so the wrapper is
		/// not collected while a platform invoke call is using it. It becomes zero after Dispose.
		/// </summary>
		private HandleRef swigCPtr;

		/// <param name="cPtr">Native C++ object pointer.</param>
		/// <param name="cMemoryOwn">Flag indicating that object is owned by .Net GC and should be deleted</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgDimToolLabelLine(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimToolLabelLine_SWIGUpcast(cPtr), cMemoryOwn)
		{
			// The base received the upcast pointer, and this field keeps the unconverted one for
			// calls specific to this class. In C++ the two addresses can differ when the base is
			// not the first subobject, so each level must use its own pointer.
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns the handle to pass to native calls. A null wrapper gives a zero handle, so
		/// native code receives a null pointer instead of .NET throwing NullReferenceException. A
		/// disposed wrapper also gives a zero handle, because Dispose replaces swigCPtr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgDimToolLabelLine obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Releases the native object only if this wrapper owns it, then always chains to the base
		/// Dispose. A wrapper built with cMemoryOwn false therefore only drops its pointer. A
		/// second call is harmless here: it finds a zero handle and goes straight to the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Locking on the wrapper serialises Dispose calls from different threads, so the
			// native delete cannot run twice for the same pointer.
			lock(this)
			{
				// A zero handle means the object was already released by an earlier call, so only
				// the base cleanup runs.
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					// When the wrapper does not own the native object, it is detached here and not
					// deleted.
					if (swigCMemOwn)
					{
						// The ownership flag is inherited from the base and is cleared before the
						// delete. The base Dispose below then runs with the cleared value.
						swigCMemOwn = false;
						// Deletes through this class's own pointer, not the upcast one held by the
						// base.
						TG_Db_GlobalsPINVOKE.delete_OdDgDimToolLabelLine(swigCPtr);
					}
					// Zeroing the handle makes getCPtr return a null pointer from now on and makes
					// later Dispose calls skip this block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Runs inside the lock and after the pointer is zeroed, so the base cleans up its
				// own state whether or not anything was deleted here.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates a new native object that this wrapper owns. The chained this(...) call runs
		/// first, so swigCPtr is already set when the body below runs.
		/// </summary>
		public OdDgDimToolLabelLine() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimToolLabelLine(), true)
		{
			// An error raised natively during construction is rethrown here as a .NET exception.
			// When that happens the constructor stops before the director is connected.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
				throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// Connecting must follow construction because the connect call passes swigCPtr to
			// native code. It must also run in the constructor, because GetType() then already
			// reports the most derived type being built.
			SwigDirectorConnect();
			// Called with this wrapper after its delegate fields have been filled.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		/// <summary>
		/// For each get/set pair, index 2k is the getter and index 2k+1 is the setter. Each is
		/// looked up with the swigMethodTypes array of the same index. A delegate is created only
		/// when the running type redeclares that method below OdDgDimToolLabelLine. For a plain
		/// OdDgDimToolLabelLine every test is false and all 42 fields stay null. Example: a
		/// subclass overriding only setPrefix gets swigDelegate31 set and 41 nulls.
		/// </summary>
		private void SwigDirectorConnect()
		{
			// The pairs appear in the same order here, in the delegate types, in the fields, in
			// swigMethodTypes and in the connect call. Adding or moving one means changing all
			// five places and the native connect signature together.
			if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgDimToolLabelLine_0(SwigDirectorMethodgetStackExtLinesFlag);
			if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgDimToolLabelLine_1(SwigDirectorMethodsetStackExtLinesFlag);
			if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgDimToolLabelLine_2(SwigDirectorMethodgetLeftExtLinesPresentFlag);
			if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgDimToolLabelLine_3(SwigDirectorMethodsetLeftExtLinesPresentFlag);
			if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgDimToolLabelLine_4(SwigDirectorMethodgetRightExtLinesPresentFlag);
			if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgDimToolLabelLine_5(SwigDirectorMethodsetRightExtLinesPresentFlag);
			if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgDimToolLabelLine_6(SwigDirectorMethodgetCenterMarkFlag);
			if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgDimToolLabelLine_7(SwigDirectorMethodsetCenterMarkFlag);
			if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgDimToolLabelLine_8(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
			if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgDimToolLabelLine_9(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
			if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgDimToolLabelLine_10(SwigDirectorMethodgetCenterMarkRightExtendFlag);
			if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgDimToolLabelLine_11(SwigDirectorMethodsetCenterMarkRightExtendFlag);
			if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgDimToolLabelLine_12(SwigDirectorMethodgetCenterMarkTopExtendFlag);
			if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgDimToolLabelLine_13(SwigDirectorMethodsetCenterMarkTopExtendFlag);
			if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgDimToolLabelLine_14(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
			if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgDimToolLabelLine_15(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
			if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgDimToolLabelLine_16(SwigDirectorMethodgetArcSymbolFlag);
			if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgDimToolLabelLine_17(SwigDirectorMethodsetArcSymbolFlag);
			if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgDimToolLabelLine_18(SwigDirectorMethodgetChordAlignFlag);
			if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgDimToolLabelLine_19(SwigDirectorMethodsetChordAlignFlag);
			// From index 20 on, the managed accessors take or return enum types while their
			// delegates carry int. The reflection lookup therefore uses the enum type, but the
			// callback signature does not.
			if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgDimToolLabelLine_20(SwigDirectorMethodgetFirstTerminator);
			if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgDimToolLabelLine_21(SwigDirectorMethodsetFirstTerminator);
			if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgDimToolLabelLine_22(SwigDirectorMethodgetLeftTerminator);
			if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDgDimToolLabelLine_23(SwigDirectorMethodsetLeftTerminator);
			if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDgDimToolLabelLine_24(SwigDirectorMethodgetRightTerminator);
			if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDgDimToolLabelLine_25(SwigDirectorMethodsetRightTerminator);
			if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDgDimToolLabelLine_26(SwigDirectorMethodgetJointTerminator);
			if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDgDimToolLabelLine_27(SwigDirectorMethodsetJointTerminator);
			// Text type, prefix and suffix continue the int-carrying group through index 33.
			if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdDgDimToolLabelLine_28(SwigDirectorMethodgetTextType);
			if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdDgDimToolLabelLine_29(SwigDirectorMethodsetTextType);
			if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdDgDimToolLabelLine_30(SwigDirectorMethodgetPrefix);
			if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdDgDimToolLabelLine_31(SwigDirectorMethodsetPrefix);
			if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdDgDimToolLabelLine_32(SwigDirectorMethodgetSuffix);
			if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdDgDimToolLabelLine_33(SwigDirectorMethodsetSuffix);
			if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdDgDimToolLabelLine_34(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
			if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdDgDimToolLabelLine_35(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
			if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateOdDgDimToolLabelLine_36(SwigDirectorMethodgetFreeLocationOfTxtFlag);
			if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateOdDgDimToolLabelLine_37(SwigDirectorMethodsetFreeLocationOfTxtFlag);
			// The datum value pair is the only one that crosses as double.
			if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateOdDgDimToolLabelLine_38(SwigDirectorMethodgetDatumValue);
			if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateOdDgDimToolLabelLine_39(SwigDirectorMethodsetDatumValue);
			if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateOdDgDimToolLabelLine_40(SwigDirectorMethodgetLeader);
			if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes41))
				swigDelegate41 = new SwigDelegateOdDgDimToolLabelLine_41(SwigDirectorMethodsetLeader);

			// All 42 delegates go to native code in one call, in index order, and unset ones are
			// passed as null. The fields keep each bound delegate reachable for the wrapper's
			// lifetime. The garbage collector does not track references held by native code, so a
			// collected delegate would leave native code with a stale callback.
			TG_Db_GlobalsPINVOKE.OdDgDimToolLabelLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
		}

		/// <summary>
		/// Decides whether a method counts as redeclared by asking reflection for the instance
		/// method on the runtime type that has exactly the given parameter types.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
			// Exact parameter types are required, so an overload with other parameters never
			// matches. Both public and non-public bindings are searched, so a redeclaration with
			// either visibility is found.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is strict. A method whose declaring type is OdDgDimToolLabelLine
			// itself, or one of its bases, gives false, so only declarations in a derived type
			// count.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimToolLabelLine));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Called from native code. Getters return the override's value directly and have no catch,
		/// unlike the setters, so an exception from a getter override is not translated here.
		/// </summary>
		private bool SwigDirectorMethodgetStackExtLinesFlag() {
			return getStackExtLinesFlag();
		}

		/// <summary>
		/// Every setter forwarder has this shape: it calls the managed override and turns any
		/// exception into a native error, so the exception is reported to the native caller instead
		/// of escaping the callback.
		/// </summary>
		private void SwigDirectorMethodsetStackExtLinesFlag(bool val) {
			try
			{
				setStackExtLinesFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				// The three typed handlers all use throw_native_OdError and keep the error object.
				// The two input types come before OdError, which C# requires if they derive from
				// it.
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				// Any other exception is passed on only as text. String concatenation calls
				// ToString, which gives the type name, message and stack trace.
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		/// <summary>
		/// Bool getters need no conversion, because the delegate's return type is bool as well.
		/// </summary>
		private bool SwigDirectorMethodgetLeftExtLinesPresentFlag() {
			return getLeftExtLinesPresentFlag();
		}

		private void SwigDirectorMethodsetLeftExtLinesPresentFlag(bool val) {
			try
			{
				setLeftExtLinesPresentFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetRightExtLinesPresentFlag() {
			return getRightExtLinesPresentFlag();
		}

		private void SwigDirectorMethodsetRightExtLinesPresentFlag(bool val) {
			try
			{
				setRightExtLinesPresentFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetCenterMarkFlag() {
			return getCenterMarkFlag();
		}

		private void SwigDirectorMethodsetCenterMarkFlag(bool val) {
			try
			{
				setCenterMarkFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag() {
			return getCenterMarkLeftExtendFlag();
		}

		private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(bool val) {
			try
			{
				setCenterMarkLeftExtendFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetCenterMarkRightExtendFlag() {
			return getCenterMarkRightExtendFlag();
		}

		private void SwigDirectorMethodsetCenterMarkRightExtendFlag(bool val) {
			try
			{
				setCenterMarkRightExtendFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetCenterMarkTopExtendFlag() {
			return getCenterMarkTopExtendFlag();
		}

		private void SwigDirectorMethodsetCenterMarkTopExtendFlag(bool val) {
			try
			{
				setCenterMarkTopExtendFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag() {
			return getCenterMarkBottomExtendFlag();
		}

		private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(bool val) {
			try
			{
				setCenterMarkBottomExtendFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetArcSymbolFlag() {
			return getArcSymbolFlag();
		}

		private void SwigDirectorMethodsetArcSymbolFlag(bool val) {
			try
			{
				setArcSymbolFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetChordAlignFlag() {
			return getChordAlignFlag();
		}

		private void SwigDirectorMethodsetChordAlignFlag(bool val) {
			try
			{
				setChordAlignFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		/// <summary>
		/// The enum result is cast to int to match the delegate type. The cast keeps the numeric
		/// value, so native code receives the same number the enum holds.
		/// </summary>
		private int SwigDirectorMethodgetFirstTerminator() {
			return (int)getFirstTerminator();
		}

		/// <summary>
		/// Native code calls this with an int because delegate 21 has no enum in its signature.
		/// </summary>
		private void SwigDirectorMethodsetFirstTerminator(int val) {
			try
			{
				// The int is cast back with no range check. A value with no named member, such as
				// 99, reaches setFirstTerminator unchanged as (OdDgDimTool_TerminatorType)99.
				setFirstTerminator((OdDgDimTool_TerminatorType)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetLeftTerminator() {
			return (int)getLeftTerminator();
		}

		private void SwigDirectorMethodsetLeftTerminator(int val) {
			try
			{
				// The left, right and joint terminator setters use the same enum and the same
				// unchecked cast as the first terminator.
				setLeftTerminator((OdDgDimTool_TerminatorType)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetRightTerminator() {
			return (int)getRightTerminator();
		}

		private void SwigDirectorMethodsetRightTerminator(int val) {
			try
			{
				setRightTerminator((OdDgDimTool_TerminatorType)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetJointTerminator() {
			return (int)getJointTerminator();
		}

		private void SwigDirectorMethodsetJointTerminator(int val) {
			try
			{
				setJointTerminator((OdDgDimTool_TerminatorType)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetTextType() {
			return (int)getTextType();
		}

		private void SwigDirectorMethodsetTextType(int val) {
			try
			{
				// Text type has its own enum, OdDgDimTool_TextType, which matches
				// swigMethodTypes29.
				setTextType((OdDgDimTool_TextType)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetPrefix() {
			return (int)getPrefix();
		}

		private void SwigDirectorMethodsetPrefix(int val) {
			try
			{
				// Prefix and suffix share OdDgDimTool_CustomSymbol. On the native side both cross
				// as int.
				setPrefix((OdDgDimTool_CustomSymbol)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetSuffix() {
			return (int)getSuffix();
		}

		private void SwigDirectorMethodsetSuffix(int val) {
			try
			{
				setSuffix((OdDgDimTool_CustomSymbol)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag() {
			return getDecrementInReverseDirectionFlag();
		}

		private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(bool val) {
			try
			{
				setDecrementInReverseDirectionFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private bool SwigDirectorMethodgetFreeLocationOfTxtFlag() {
			return getFreeLocationOfTxtFlag();
		}

		private void SwigDirectorMethodsetFreeLocationOfTxtFlag(bool val) {
			try
			{
				setFreeLocationOfTxtFlag(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		/// <summary>
		/// The datum value passes as double in both directions, with no conversion.
		/// </summary>
		private double SwigDirectorMethodgetDatumValue() {
			return getDatumValue();
		}

		private void SwigDirectorMethodsetDatumValue(double val) {
			try
			{
				// Like the other setters, an exception from the override is caught here and does
				// not reach native code as a .NET exception.
				setDatumValue(val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}

		private int SwigDirectorMethodgetLeader() {
			return (int)getLeader();
		}

		private void SwigDirectorMethodsetLeader(int val) {
			try
			{
				// Leader is the last pair, indices 40 and 41. Its enum is cast exactly as the
				// terminator values are.
				setLeader((OdDgDimTool_Leader)val);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
			{
				TG_Db_Globals.throw_native_OdError(e);
			}
			catch (Exception e)
			{
				TG_Db_Globals.throw_native_exception_string("" + e);
			}
		}
		
		/// <summary>
		/// One delegate type per index, mirroring the callback signatures passed to native code.
		/// Even numbers take nothing and return the value; odd numbers take the new value and
		/// return nothing.
		/// </summary>
		public delegate bool SwigDelegateOdDgDimToolLabelLine_0();
		public delegate void SwigDelegateOdDgDimToolLabelLine_1(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_2();
		public delegate void SwigDelegateOdDgDimToolLabelLine_3(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_4();
		public delegate void SwigDelegateOdDgDimToolLabelLine_5(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_6();
		public delegate void SwigDelegateOdDgDimToolLabelLine_7(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_8();
		public delegate void SwigDelegateOdDgDimToolLabelLine_9(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_10();
		public delegate void SwigDelegateOdDgDimToolLabelLine_11(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_12();
		public delegate void SwigDelegateOdDgDimToolLabelLine_13(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_14();
		public delegate void SwigDelegateOdDgDimToolLabelLine_15(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_16();
		public delegate void SwigDelegateOdDgDimToolLabelLine_17(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_18();
		public delegate void SwigDelegateOdDgDimToolLabelLine_19(bool val);
		/// <summary>
		/// Indices 20 to 33 and 40 to 41 carry int because their managed accessors use enums.
		/// </summary>
		public delegate int SwigDelegateOdDgDimToolLabelLine_20();
		public delegate void SwigDelegateOdDgDimToolLabelLine_21(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_22();
		public delegate void SwigDelegateOdDgDimToolLabelLine_23(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_24();
		public delegate void SwigDelegateOdDgDimToolLabelLine_25(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_26();
		public delegate void SwigDelegateOdDgDimToolLabelLine_27(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_28();
		public delegate void SwigDelegateOdDgDimToolLabelLine_29(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_30();
		public delegate void SwigDelegateOdDgDimToolLabelLine_31(int val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_32();
		public delegate void SwigDelegateOdDgDimToolLabelLine_33(int val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_34();
		public delegate void SwigDelegateOdDgDimToolLabelLine_35(bool val);
		public delegate bool SwigDelegateOdDgDimToolLabelLine_36();
		public delegate void SwigDelegateOdDgDimToolLabelLine_37(bool val);
		/// <summary>
		/// The pair at 38 and 39 is the only one that is neither bool nor int.
		/// </summary>
		public delegate double SwigDelegateOdDgDimToolLabelLine_38();
		public delegate void SwigDelegateOdDgDimToolLabelLine_39(double val);
		public delegate int SwigDelegateOdDgDimToolLabelLine_40();
		public delegate void SwigDelegateOdDgDimToolLabelLine_41(int val);

		/// <summary>
		/// These fields hold the bound delegates for the wrapper's lifetime. Null means the method
		/// was not redeclared, and nothing was bound for it.
		/// </summary>
		private SwigDelegateOdDgDimToolLabelLine_0 swigDelegate0;
		private SwigDelegateOdDgDimToolLabelLine_1 swigDelegate1;
		private SwigDelegateOdDgDimToolLabelLine_2 swigDelegate2;
		private SwigDelegateOdDgDimToolLabelLine_3 swigDelegate3;
		private SwigDelegateOdDgDimToolLabelLine_4 swigDelegate4;
		private SwigDelegateOdDgDimToolLabelLine_5 swigDelegate5;
		private SwigDelegateOdDgDimToolLabelLine_6 swigDelegate6;
		private SwigDelegateOdDgDimToolLabelLine_7 swigDelegate7;
		private SwigDelegateOdDgDimToolLabelLine_8 swigDelegate8;
		private SwigDelegateOdDgDimToolLabelLine_9 swigDelegate9;
		private SwigDelegateOdDgDimToolLabelLine_10 swigDelegate10;
		private SwigDelegateOdDgDimToolLabelLine_11 swigDelegate11;
		private SwigDelegateOdDgDimToolLabelLine_12 swigDelegate12;
		private SwigDelegateOdDgDimToolLabelLine_13 swigDelegate13;
		private SwigDelegateOdDgDimToolLabelLine_14 swigDelegate14;
		private SwigDelegateOdDgDimToolLabelLine_15 swigDelegate15;
		private SwigDelegateOdDgDimToolLabelLine_16 swigDelegate16;
		private SwigDelegateOdDgDimToolLabelLine_17 swigDelegate17;
		private SwigDelegateOdDgDimToolLabelLine_18 swigDelegate18;
		private SwigDelegateOdDgDimToolLabelLine_19 swigDelegate19;
		private SwigDelegateOdDgDimToolLabelLine_20 swigDelegate20;
		private SwigDelegateOdDgDimToolLabelLine_21 swigDelegate21;
		private SwigDelegateOdDgDimToolLabelLine_22 swigDelegate22;
		private SwigDelegateOdDgDimToolLabelLine_23 swigDelegate23;
		private SwigDelegateOdDgDimToolLabelLine_24 swigDelegate24;
		private SwigDelegateOdDgDimToolLabelLine_25 swigDelegate25;
		private SwigDelegateOdDgDimToolLabelLine_26 swigDelegate26;
		private SwigDelegateOdDgDimToolLabelLine_27 swigDelegate27;
		private SwigDelegateOdDgDimToolLabelLine_28 swigDelegate28;
		private SwigDelegateOdDgDimToolLabelLine_29 swigDelegate29;
		private SwigDelegateOdDgDimToolLabelLine_30 swigDelegate30;
		private SwigDelegateOdDgDimToolLabelLine_31 swigDelegate31;
		private SwigDelegateOdDgDimToolLabelLine_32 swigDelegate32;
		private SwigDelegateOdDgDimToolLabelLine_33 swigDelegate33;
		private SwigDelegateOdDgDimToolLabelLine_34 swigDelegate34;
		private SwigDelegateOdDgDimToolLabelLine_35 swigDelegate35;
		private SwigDelegateOdDgDimToolLabelLine_36 swigDelegate36;
		private SwigDelegateOdDgDimToolLabelLine_37 swigDelegate37;
		private SwigDelegateOdDgDimToolLabelLine_38 swigDelegate38;
		private SwigDelegateOdDgDimToolLabelLine_39 swigDelegate39;
		private SwigDelegateOdDgDimToolLabelLine_40 swigDelegate40;
		private SwigDelegateOdDgDimToolLabelLine_41 swigDelegate41;
		private object locker = new object();

		/// <summary>
		/// Parameter lists used by SwigDerivedClassHasMethod. Getters use an empty array, so the
		/// lookup matches only the no-argument overload.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[]{};
		private static Type[] swigMethodTypes1 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes2 = new Type[]{};
		private static Type[] swigMethodTypes3 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes4 = new Type[]{};
		private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes6 = new Type[]{};
		private static Type[] swigMethodTypes7 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes8 = new Type[]{};
		private static Type[] swigMethodTypes9 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes10 = new Type[]{};
		private static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes12 = new Type[]{};
		private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes14 = new Type[]{};
		private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes16 = new Type[]{};
		private static Type[] swigMethodTypes17 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes18 = new Type[]{};
		private static Type[] swigMethodTypes19 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes20 = new Type[]{};
		/// <summary>
		/// Setter lists name the enum type, not int, because they must exactly match the managed
		/// method signature that a subclass overrides.
		/// </summary>
		private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
		private static Type[] swigMethodTypes22 = new Type[]{};
		private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
		private static Type[] swigMethodTypes24 = new Type[]{};
		private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
		private static Type[] swigMethodTypes26 = new Type[]{};
		private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDgDimTool_TerminatorType)};
		private static Type[] swigMethodTypes28 = new Type[]{};
		private static Type[] swigMethodTypes29 = new Type[]{typeof(OdDgDimTool_TextType)};
		private static Type[] swigMethodTypes30 = new Type[]{};
		private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDgDimTool_CustomSymbol)};
		private static Type[] swigMethodTypes32 = new Type[]{};
		private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDgDimTool_CustomSymbol)};
		private static Type[] swigMethodTypes34 = new Type[]{};
		private static Type[] swigMethodTypes35 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes36 = new Type[]{};
		private static Type[] swigMethodTypes37 = new Type[]{typeof(bool)};
		private static Type[] swigMethodTypes38 = new Type[]{};
		/// <summary>
		/// Double here matches setDatumValue's managed parameter, so no enum is involved.
		/// </summary>
		private static Type[] swigMethodTypes39 = new Type[]{typeof(double)};
		private static Type[] swigMethodTypes40 = new Type[]{};
		/// <summary>
		/// Index 41 pairs with swigDelegate41 and SwigDirectorMethodsetLeader. The array is static
		/// and shared by every instance, because it describes the signature and not any object.
		/// </summary>
		private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDgDimTool_Leader)};
	}
}
