/*
 * Wraps a native property transformation expression class instance so managed code can read and
 * write three things: its parser regular expression, its transformation expression and an indexed
 * list of required symbol set strings. Each public call passes the pointer held in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left pending. Calls
 * can also run the other way through SwigDirectorConnect. It uses reflection to find which virtual
 * methods a managed subclass overrides, builds delegates for just those, and hands all of them to
 * native code. Native code later calls back through the private SwigDirectorMethod adapters, which
 * wrap raw pointers and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using QUALENIX.Kernel.TD_RootIntegrated;



public class OdDgPropertyTransformationExpressionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object exactly as passed to the constructor, used by every instance call
  /// declared here; Dispose replaces it with a zero handle, after which the guarded native calls
  /// are skipped.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method, numbered to match the delegate types and
  /// swigMethodTypes arrays below. Holding them in instance fields keeps each delegate reachable,
  /// so it is not collected while native code may still call it. A slot stays null when the
  /// subclass does not override that method.
  /// </summary>
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0 swigDelegate0;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1 swigDelegate1;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2 swigDelegate2;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3 swigDelegate3;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4 swigDelegate4;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5 swigDelegate5;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6 swigDelegate6;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7 swigDelegate7;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8 swigDelegate8;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9 swigDelegate9;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10 swigDelegate10;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11 swigDelegate11;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12 swigDelegate12;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13 swigDelegate13;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14 swigDelegate14;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15 swigDelegate15;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16 swigDelegate16;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17 swigDelegate17;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18 swigDelegate18;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19 swigDelegate19;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20 swigDelegate20;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21 swigDelegate21;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22 swigDelegate22;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23 swigDelegate23;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24 swigDelegate24;
  OdDgPropertyTransformationExpressionClassInstance.SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25 swigDelegate25;
  private object locker = new object();

  /// <summary>
  /// Sends cPtr through the upcast entry point before giving it to the base constructor, so the
  /// base wrapper holds the address of its own part of the object while swigCPtr keeps the
  /// original. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyTransformationExpressionClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle used to pass an instance into native calls; for a null argument it returns a
  /// handle over IntPtr.Zero, so native code receives a null pointer instead of this line throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyTransformationExpressionClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance stops two threads from both deleting the native object. The
  /// ownership flag is cleared before the delete, and the handle is zeroed after it. A second call
  /// therefore finds Zero and only reaches base.Dispose. An instance built with cMemoryOwn false
  /// drops its handle but never deletes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyTransformationExpressionClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeat calls where the handle was already zero, so the base
      // wrapper always gets to release its own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer; a null pObj reaches
  /// native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgPropertyTransformationExpressionClassInstance cast(OdRxObject pObj) {
    OdDgPropertyTransformationExpressionClassInstance ret = Helpers.GetRXObject<OdDgPropertyTransformationExpressionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so it records an error as pending; checking
    // right after the call turns that record into a managed exception before a possibly invalid
    // result is returned. Every wrapper below repeats this step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the runtime class descriptor native code keeps for
  /// this type.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares its own isA, the explicit entry point is used. That way a
  /// subclass calling base.isA() reaches this class's native implementation and is not dispatched
  /// back into the managed override. Without that, the call would recurse through the director
  /// callback.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_isASwigExplicitOdDgPropertyTransformationExpressionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: a subclass override of queryX makes this call the explicit native entry
  /// point, so base.queryX from that override does not loop back into itself; protocolClass may be
  /// null and then reaches native code as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_queryXSwigExplicitOdDgPropertyTransformationExpressionClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it; like cast it passes true as the second
  /// GetRXObject argument, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgPropertyTransformationExpressionClassInstance createObject() {
    OdDgPropertyTransformationExpressionClassInstance ret = Helpers.GetRXObject<OdDgPropertyTransformationExpressionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the string straight from native code; unlike isA and queryX, these accessors call the
  /// one entry point whether or not a subclass overrides them.
  /// </summary>
  public virtual string getParserRegularExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getParserRegularExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands strValue to native code, which owns the stored value; a later getParserRegularExpression
  /// reads it back from there.
  /// </summary>
  public virtual void setParserRegularExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setParserRegularExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored transformation expression string from the native object.
  /// </summary>
  public virtual string getTransformationECExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getTransformationECExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores strValue as the transformation expression on the native object.
  /// </summary>
  public virtual void setTransformationECExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setTransformationECExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the number of entries in the required symbol set list, the count that the index-based
  /// get, set and delete methods below work against.
  /// </summary>
  public virtual uint getRequiredSymbolSetsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRequiredSymbolSetsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the entry at uIndex as stored in native code; how an out-of-range index is handled is
  /// left to native code, which reports it through the pending exception check.
  /// </summary>
  public virtual string getRequiredSymbolSetsItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex with strValue; the count stays the same.
  /// </summary>
  public virtual void setRequiredSymbolSetsItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setRequiredSymbolSetsItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds strValue as a new entry in the list; duplicates are not filtered here.
  /// </summary>
  public virtual void addRequiredSymbolSetsItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_addRequiredSymbolSetsItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex through native code; later entries and the count as seen by
  /// getRequiredSymbolSetsItemCount depend on the native list after the call.
  /// </summary>
  public virtual void deleteRequiredSymbolSetsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_deleteRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; wraps the returned pointer in a new OdDgECClassReference with its ownership flag set
  /// to true, so that wrapper is responsible for the native reference it holds.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class name native code reports for a raw pointer, taking an IntPtr
  /// directly instead of a wrapper.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. For each overridable method it asks
  /// SwigDerivedClassHasMethod whether the runtime type overrides it, and creates a delegate only
  /// then. Example: a subclass that overrides only getName gets swigDelegate3 set, and the other 25
  /// slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getParserRegularExpression", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17(SwigDirectorMethodgetParserRegularExpression);
    if (SwigDerivedClassHasMethod("setParserRegularExpression", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18(SwigDirectorMethodsetParserRegularExpression);
    if (SwigDerivedClassHasMethod("getTransformationECExpression", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19(SwigDirectorMethodgetTransformationECExpression);
    if (SwigDerivedClassHasMethod("setTransformationECExpression", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20(SwigDirectorMethodsetTransformationECExpression);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItemCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21(SwigDirectorMethodgetRequiredSymbolSetsItemCount);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22(SwigDirectorMethodgetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("setRequiredSymbolSetsItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23(SwigDirectorMethodsetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("addRequiredSymbolSetsItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24(SwigDirectorMethodaddRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("deleteRequiredSymbolSetsItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25(SwigDirectorMethoddeleteRequiredSymbolSetsItem);
    // Passes all 26 slots in a fixed order, null ones included; the position of each argument is
    // what ties a delegate to its native method, so the order here and the numbering of the fields
    // must stay in step.
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type of
  /// this object. Overloads sharing a name are told apart by the types array, so each array must
  /// match the managed signature exactly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared only here or in a base
    // yields false. Example: class Foo derived from this one overrides isA, so DeclaringType is
    // Foo and the result is true. If Foo does not override isA, DeclaringType is this class and
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyTransformationExpressionClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped with false as both flags, the
  /// virtual queryX runs so the subclass override decides the answer, and the result goes back as a
  /// raw handle; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs the managed isA override and returns the descriptor as a raw pointer, Zero if the
  /// override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without the flags used for owned objects and calls the managed copyFrom.
  /// Exceptions must not cross into native frames, so each is caught and reported to native code.
  /// Catch clauses run from the most specific to Exception, which sends any other error as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return value is marshalled as a null-terminated UTF-16 string for native code, as on every
  /// string-returning adapter here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Returns the managed class name override's result to native code with the same wide-string
  /// marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Returns the managed schema name override's result to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Returns the result of the managed isDefault override to native code as its bool value.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Uses an immediately invoked lambda so the call can sit inside try/catch and still return a
  /// pointer. After reporting the error to native code, each catch rethrows. Without that rethrow,
  /// a path through the lambda would end with no value returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return((Func<global::System.IntPtr>)(()=>{try{
    {
      global::System.Runtime.InteropServices.HandleRef __ret = OdDgECClassReference.getCPtr(getECClassReference());
      return __ret.Handle;
    }
    }catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Returns the managed override's 64-bit schema id unchanged.
  /// </summary>
  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the property instance count from the managed override, as an unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with false as its ownership flag, so disposing that wrapper does
  /// not delete an object native code still holds; unlike the void adapters, exceptions from the
  /// override are not caught here.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same pattern as getECClassReference, for the overload that looks a property instance up by
  /// index; a null result becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return((Func<global::System.IntPtr>)(()=>{try{
    {
      global::System.Runtime.InteropServices.HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return __ret.Handle;
    }
    }catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Same pattern, for the overload that looks a property instance up by name; strPropertyName
  /// arrives as a wide string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return((Func<global::System.IntPtr>)(()=>{try{
    {
      global::System.Runtime.InteropServices.HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return __ret.Handle;
    }
    }catch(OdEdEmptyInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdEdOtherInput e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(OdError e){
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }catch(Exception e){
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership and returns the bool from the managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the overload above, with the target position uIndex passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the wide-string name to the managed delete override and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Passes uIndex to the managed delete override and returns its bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Hands the string from the managed override back to native code, marshalled as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParserRegularExpression() {
    return getParserRegularExpression();
  }

  /// <summary>
  /// Calls the managed setter and reports any exception to native code instead of letting it
  /// escape, with the same catch order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetParserRegularExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setParserRegularExpression(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands the managed override's transformation expression back to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTransformationECExpression() {
    return getTransformationECExpression();
  }

  /// <summary>
  /// Calls the managed setter for the transformation expression, turning any exception into a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodsetTransformationECExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTransformationECExpression(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's item count to native code.
  /// </summary>
  private uint SwigDirectorMethodgetRequiredSymbolSetsItemCount() {
    return getRequiredSymbolSetsItemCount();
  }

  /// <summary>
  /// Returns the entry at uIndex from the managed override, marshalled as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRequiredSymbolSetsItem(uint uIndex) {
    return getRequiredSymbolSetsItem(uIndex);
  }

  /// <summary>
  /// Calls the managed setter for one list entry; exceptions are reported to native code rather
  /// than thrown across the boundary.
  /// </summary>
  private void SwigDirectorMethodsetRequiredSymbolSetsItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setRequiredSymbolSetsItem(uIndex, strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the managed add override, reporting any exception to native code.
  /// </summary>
  private void SwigDirectorMethodaddRequiredSymbolSetsItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addRequiredSymbolSetsItem(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the managed delete override for uIndex, reporting any exception to native code.
  /// </summary>
  private void SwigDirectorMethoddeleteRequiredSymbolSetsItem(uint uIndex) {
    try {
      deleteRequiredSymbolSetsItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists given to SwigDerivedClassHasMethod, one per delegate number; an empty
  /// array picks the parameterless overload, so a changed managed signature must be matched here.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(uint) };

  /// <summary>
  /// Delegate types whose shape is what native code sees: wrapper objects travel as IntPtr, and
  /// strings carry wide-string marshalling on parameters and return values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5();
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7();
  public delegate UInt64 SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8();
  public delegate uint SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9();
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22(uint uIndex);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25(uint uIndex);
}
}
