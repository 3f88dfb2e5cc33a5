/*
 * Lets managed subclasses override virtual methods of a native object, so that native code calling
 * those methods reaches the managed overrides. The constructor creates the native object.
 * SwigDirectorConnect then uses reflection to check, method by method, whether the runtime type
 * overrides each of 37 virtual methods, builds a delegate for each one that does, and passes the
 * full set to the native side, with null where a method is not overridden. When native code later
 * invokes one of those methods, it enters the matching SwigDirectorMethod callback. The callback
 * turns raw pointers into managed wrappers, calls the virtual method, and turns the result back
 * into a pointer or plain value. Many callbacks catch managed exceptions and pass them to
 * TG_Db_Globals.throw_native_OdError or throw_native_exception_string instead of letting them
 * leave the callback.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public partial class OdDgTableSnippedTextSchema : OdDgPrototypeBasedElementSchema {

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object. The pending-exception
  /// check comes before connecting, so a failed native construction is thrown as a managed
  /// exception before any callbacks are registered. After connecting, the instance goes to
  /// DelegateHolder.OnHoldSwigDirectorDelegates. The memory manager is then obtained and asked for
  /// its current transaction.
  /// </summary>
  public OdDgTableSnippedTextSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableSnippedTextSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Delegate slots, one per overridable method, indexed the same way as swigMethodTypes0 to
  /// swigMethodTypes36. A slot stays null unless the runtime type overrides that method. Holding
  /// the delegates in instance fields keeps each one reachable for as long as this object is. This
  /// matters because native code keeps only a function pointer to each delegate, and that pointer
  /// would dangle if the delegate were collected.
  /// </summary>
  private SwigDelegateOdDgTableSnippedTextSchema_0 swigDelegate0;
  private SwigDelegateOdDgTableSnippedTextSchema_1 swigDelegate1;
  private SwigDelegateOdDgTableSnippedTextSchema_2 swigDelegate2;
  private SwigDelegateOdDgTableSnippedTextSchema_3 swigDelegate3;
  private SwigDelegateOdDgTableSnippedTextSchema_4 swigDelegate4;
  private SwigDelegateOdDgTableSnippedTextSchema_5 swigDelegate5;
  private SwigDelegateOdDgTableSnippedTextSchema_6 swigDelegate6;
  private SwigDelegateOdDgTableSnippedTextSchema_7 swigDelegate7;
  private SwigDelegateOdDgTableSnippedTextSchema_8 swigDelegate8;
  private SwigDelegateOdDgTableSnippedTextSchema_9 swigDelegate9;
  private SwigDelegateOdDgTableSnippedTextSchema_10 swigDelegate10;
  private SwigDelegateOdDgTableSnippedTextSchema_11 swigDelegate11;
  private SwigDelegateOdDgTableSnippedTextSchema_12 swigDelegate12;
  private SwigDelegateOdDgTableSnippedTextSchema_13 swigDelegate13;
  private SwigDelegateOdDgTableSnippedTextSchema_14 swigDelegate14;
  private SwigDelegateOdDgTableSnippedTextSchema_15 swigDelegate15;
  private SwigDelegateOdDgTableSnippedTextSchema_16 swigDelegate16;
  private SwigDelegateOdDgTableSnippedTextSchema_17 swigDelegate17;
  private SwigDelegateOdDgTableSnippedTextSchema_18 swigDelegate18;
  private SwigDelegateOdDgTableSnippedTextSchema_19 swigDelegate19;
  private SwigDelegateOdDgTableSnippedTextSchema_20 swigDelegate20;
  private SwigDelegateOdDgTableSnippedTextSchema_21 swigDelegate21;
  private SwigDelegateOdDgTableSnippedTextSchema_22 swigDelegate22;
  private SwigDelegateOdDgTableSnippedTextSchema_23 swigDelegate23;
  private SwigDelegateOdDgTableSnippedTextSchema_24 swigDelegate24;
  private SwigDelegateOdDgTableSnippedTextSchema_25 swigDelegate25;
  private SwigDelegateOdDgTableSnippedTextSchema_26 swigDelegate26;
  private SwigDelegateOdDgTableSnippedTextSchema_27 swigDelegate27;
  private SwigDelegateOdDgTableSnippedTextSchema_28 swigDelegate28;
  private SwigDelegateOdDgTableSnippedTextSchema_29 swigDelegate29;
  private SwigDelegateOdDgTableSnippedTextSchema_30 swigDelegate30;
  private SwigDelegateOdDgTableSnippedTextSchema_31 swigDelegate31;
  private SwigDelegateOdDgTableSnippedTextSchema_32 swigDelegate32;
  private SwigDelegateOdDgTableSnippedTextSchema_33 swigDelegate33;
  private SwigDelegateOdDgTableSnippedTextSchema_34 swigDelegate34;
  private SwigDelegateOdDgTableSnippedTextSchema_35 swigDelegate35;
  private SwigDelegateOdDgTableSnippedTextSchema_36 swigDelegate36;

  /// <summary>
  /// Must run after the native object exists, because it binds the callbacks to swigCPtr. Each
  /// check pairs a method name with its exact parameter list. That is why the two getSchemaItem
  /// overloads and the two setSchemaItem overloads each get their own slot. For a plain
  /// OdDgTableSnippedTextSchema with no subclass, every check is false and all 37 delegates passed
  /// below are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableSnippedTextSchema_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableSnippedTextSchema_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableSnippedTextSchema_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableSnippedTextSchema_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableSnippedTextSchema_4(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTableSnippedTextSchema_5(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTableSnippedTextSchema_6(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTableSnippedTextSchema_7(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTableSnippedTextSchema_8(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTableSnippedTextSchema_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTableSnippedTextSchema_10(SwigDirectorMethodgetPrototypeIndex);
    if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTableSnippedTextSchema_11(SwigDirectorMethodsetPrototypeIndex);
    if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTableSnippedTextSchema_12(SwigDirectorMethodgetSchemaIndex);
    if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTableSnippedTextSchema_13(SwigDirectorMethodsetSchemaIndex);
    if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTableSnippedTextSchema_14(SwigDirectorMethodisDataSymchronized);
    if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTableSnippedTextSchema_15(SwigDirectorMethodloadFromPrototype);
    if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTableSnippedTextSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
    if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTableSnippedTextSchema_17(SwigDirectorMethodgetPrototypeHeader);
    if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTableSnippedTextSchema_18(SwigDirectorMethodsetPrototypeHeader);
    if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTableSnippedTextSchema_19(SwigDirectorMethodgetPrototypeFlags);
    if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTableSnippedTextSchema_20(SwigDirectorMethodsetPrototypeFlags);
    if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTableSnippedTextSchema_21(SwigDirectorMethodgetSchemaItemCount);
    // Shares its name with slot 26, but swigMethodTypes22 holds only uint, so this check matches
    // the index-based overload.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTableSnippedTextSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
    // swigMethodTypes23 is uint plus variant, which separates this overload from slot 27, whose
    // list holds the variant alone.
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTableSnippedTextSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTableSnippedTextSchema_24(SwigDirectorMethodaddSchemaItem);
    if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTableSnippedTextSchema_25(SwigDirectorMethoddeleteSchemaItem);
    // swigMethodTypes26 is string plus variant, so this check matches the name-based overload
    // rather than the one in slot 22.
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTableSnippedTextSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTableSnippedTextSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
    if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTableSnippedTextSchema_28(SwigDirectorMethodhasSchemaItem);
    if (SwigDerivedClassHasMethod("getHeader", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTableSnippedTextSchema_29(SwigDirectorMethodgetHeader);
    if (SwigDerivedClassHasMethod("setHeader", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTableSnippedTextSchema_30(SwigDirectorMethodsetHeader);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTableSnippedTextSchema_31(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTableSnippedTextSchema_32(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTableSnippedTextSchema_33(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTableSnippedTextSchema_34(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getText", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTableSnippedTextSchema_35(SwigDirectorMethodgetText);
    if (SwigDerivedClassHasMethod("setText", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTableSnippedTextSchema_36(SwigDirectorMethodsetText);
    // The slots are passed by position, so their order here must match the delegate indices the
    // native side expects.
    TG_Db_GlobalsPINVOKE.OdDgTableSnippedTextSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Looks the method up on the runtime type rather than on this class, using public and non-public
  /// instance binding and the exact parameter types. The result is true only when the found method
  /// is declared in a strict subclass. IsSubclassOf is false for the class itself. So for a
  /// subclass that overrides getName, DeclaringType is that subclass and the answer is true; for
  /// this class, or for a declaration inherited from a base, it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableSnippedTextSchema));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol-class pointer, calls the virtual queryX, and returns the raw native
  /// pointer held by the resulting wrapper.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gives native code the raw pointer behind the OdRxClass returned by the virtual isA.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses are tried from top to bottom. The two input exception types and OdError go
  /// to throw_native_OdError. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Nothing is rethrown here. Every void callback in this file uses
  /// this same catch chain.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by getType crosses as an int, matching delegate type _3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Plain value pass-through; the uint needs no conversion in either direction.
  /// </summary>
  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      setVersion(uVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    try {
      setSubVersion(uSubVersion);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs in an immediately invoked lambda so that the try/catch can sit inside an
  /// expression that must yield a pointer. Each catch reports the error and then uses throw e,
  /// because C# requires every path of a value-returning lambda to return or throw. The handle
  /// returned points at the native data behind the OdBinaryData wrapper that getData produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetData() {
    return new System.Func<System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })();
  }

  /// <summary>
  /// The raw native buffer pointer is wrapped in an OdBinaryData, with true as the second
  /// constructor argument, before the virtual setData receives it.
  /// </summary>
  private void SwigDirectorMethodsetData(global::System.IntPtr binData) {
    try {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeIndex() {
    return getPrototypeIndex();
  }

  private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
    try {
      setPrototypeIndex(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaIndex() {
    return getSchemaIndex();
  }

  private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
    try {
      setSchemaIndex(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The prototype pointer is wrapped by GetRXObject with the flags true, false, while queryX and
  /// copyFrom pass false, false. The bool from the override goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDataSymchronized(global::System.IntPtr pPrototype) {
    return isDataSymchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Wraps both native arguments, the prototype through GetRXObject and the buffer as an
  /// OdBinaryData, then returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodloadFromPrototype(global::System.IntPtr pPrototype, global::System.IntPtr binData) {
    return loadFromPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Same wrapping of the prototype pointer as the isDataSymchronized callback; the bool result is
  /// passed straight through.
  /// </summary>
  private bool SwigDirectorMethodsynchronizeDataWithPrototype(global::System.IntPtr pPrototype) {
    return synchronizeDataWithPrototype(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElement>(pPrototype, true, false));
  }

  /// <summary>
  /// Same lambda-and-rethrow shape as the getData callback, here for the header returned by
  /// getPrototypeHeader.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPrototypeHeader() {
    return new System.Func<System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })();
  }

  /// <summary>
  /// The incoming header pointer is wrapped exactly as setData wraps its buffer.
  /// </summary>
  private void SwigDirectorMethodsetPrototypeHeader(global::System.IntPtr headerData) {
    try {
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetPrototypeFlags() {
    return getPrototypeFlags();
  }

  private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
    try {
      setPrototypeFlags(uFalgs);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetSchemaItemCount() {
    return getSchemaItemCount();
  }

  /// <summary>
  /// Passes uIndex straight to getSchemaItem(uint). The returned handle refers to the native
  /// variant behind the managed result, and the same catch-and-rethrow shape keeps every lambda
  /// path ending in a return or a throw.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
    return new System.Func<System.IntPtr>(() => { try { return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })();
  }

  /// <summary>
  /// The variant wrapper is built with false as its second argument, whereas the binary data
  /// wrappers above use true.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, global::System.IntPtr item) {
    try {
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming item the same way as setSchemaItem, with false as the second argument, then
  /// appends it through the virtual addSchemaItem.
  /// </summary>
  private void SwigDirectorMethodaddSchemaItem(global::System.IntPtr item) {
    try {
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
    try {
      deleteSchemaItem(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Dispatches to the name-based overload. The name arrives as a null-terminated UTF-16 string
  /// because of LPWStr. The variant wraps the caller's native schemaItem pointer, so the override
  /// is handed that same native object. The bool result is returned directly.
  /// </summary>
  private bool SwigDirectorMethodgetSchemaItem__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strItemName, global::System.IntPtr schemaItem) {
    return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
  }

  /// <summary>
  /// Single-argument overload; the only input is the wrapped variant, so no index or name travels
  /// with it.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem__SWIG_1(global::System.IntPtr item) {
    try {
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Answers native code's name lookup through the virtual hasSchemaItem, with the name marshaled
  /// as a UTF-16 string.
  /// </summary>
  private bool SwigDirectorMethodhasSchemaItem([MarshalAs(UnmanagedType.LPWStr)] string strItemName) {
    return hasSchemaItem(strItemName);
  }

  /// <summary>
  /// Same lambda-and-rethrow shape as the getData callback, returning the pointer behind the buffer
  /// that getHeader produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetHeader() {
    return new System.Func<System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getHeader()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })();
  }

  private void SwigDirectorMethodsetHeader(global::System.IntPtr headerData) {
    try {
      setHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(uint uFalgs) {
    try {
      setFlags(uFalgs);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return attribute marshals the managed string back to native code as a null-terminated
  /// UTF-16 string, matching delegate type _33.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The LPWStr parameter attribute converts the native wide string into a managed string before
  /// setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshals the text back as UTF-16, in the same way as the getName callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetText() {
    return getText();
  }

  /// <summary>
  /// The native wide-string argument becomes a managed string before setText runs.
  /// </summary>
  private void SwigDirectorMethodsetText([MarshalAs(UnmanagedType.LPWStr)] string strText) {
    try {
      setText(strText);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod; entry n belongs to delegate slot n. An
  /// empty array selects the parameterless overload. The arrays are static because the lists are
  /// the same for every instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(string) };

  /// <summary>
  /// The signatures native code calls through. Objects and buffers travel as pointers, versions,
  /// indices and flags as uint, the getType enum as int, and yes/no answers as bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_1();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTableSnippedTextSchema_3();
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_4();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_5(uint uVersion);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_6();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_7(uint uSubVersion);
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_8();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_9(global::System.IntPtr binData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_10();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_11(uint uIndex);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_12();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_13(uint uIndex);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_14(global::System.IntPtr pPrototype);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_15(global::System.IntPtr pPrototype, global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_16(global::System.IntPtr pPrototype);
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_17();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_18(global::System.IntPtr headerData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_19();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_20(uint uFalgs);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_21();
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_22(uint uIndex);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_23(uint uIndex, global::System.IntPtr item);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_24(global::System.IntPtr item);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_25(uint uIndex);
  /// <summary>
  /// Types _26 and _28 receive the item name as a wide string, in line with the callbacks that take
  /// strItemName.
  /// </summary>
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_26([MarshalAs(UnmanagedType.LPWStr)] string strItemName, global::System.IntPtr schemaItem);
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_27(global::System.IntPtr item);
  public delegate bool SwigDelegateOdDgTableSnippedTextSchema_28([MarshalAs(UnmanagedType.LPWStr)] string strItemName);
  public delegate global::System.IntPtr SwigDelegateOdDgTableSnippedTextSchema_29();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_30(global::System.IntPtr headerData);
  public delegate uint SwigDelegateOdDgTableSnippedTextSchema_31();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_32(uint uFalgs);
  /// <summary>
  /// The LPWStr return attribute is needed on the delegate as well as on the callback, because the
  /// delegate signature governs marshaling when native code calls in.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTableSnippedTextSchema_33();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_34([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTableSnippedTextSchema_35();
  public delegate void SwigDelegateOdDgTableSnippedTextSchema_36([MarshalAs(UnmanagedType.LPWStr)] string strText);

}

}
