/*
 * Wraps a native variant object that pairs a name with one typed value: a string, double, 32-bit
 * int, bool, 3D point, timestamp, array of one of these, item or expression group, or raw binary
 * data. Each constructor calls a native factory and keeps the returned pointer, marked as owned.
 * Each accessor passes that pointer to a matching TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and rethrows anything the native side recorded. Object-valued getters wrap
 * the pointer they get back in a new managed wrapper. Dispose or the finalizer frees the native
 * object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Methods are instance calls on the native object behind swigCPtr. After Dispose that handle is
/// zero, so any later accessor passes a null pointer to its native entry point.
/// </summary>
public class OdDgSchemaItemVariant : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until
  /// each platform-invoke call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second release cannot delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;
private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without calling a factory and without a pending-exception
  /// check. With cMemoryOwn false, Dispose only forgets the pointer and leaves the native object
  /// alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaItemVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaItemVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same release path, since Dispose(bool) ignores its argument.
  /// </summary>
  ~OdDgSchemaItemVariant() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object first, then suppresses finalization so the finalizer cannot run a
  /// second release later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper itself so concurrent Dispose calls cannot both delete. A zero handle
  /// makes repeat calls do nothing. For example, a wrapper built with (p, true) deletes p and
  /// clears ownership on the first call, while a wrapper built with (p, false) just resets its
  /// handle to zero. In both cases the handle is reset even when nothing is deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaItemVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the factory's pointer as owned before the pending-exception
  /// check. If the native side reported an error, the exception is thrown from a wrapper that
  /// already holds that pointer.
  /// </summary>
  public OdDgSchemaItemVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgSchemaItemVariant(string strName) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_1(strName), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most object arguments, the binary data goes across as the raw IntPtr taken from its
  /// HandleRef. A null unknownValue becomes IntPtr.Zero through getCPtr.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData unknownValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_2(strName, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(unknownValue).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native factory overload is picked by C# overload resolution at compile time, not at run
  /// time. new OdDgSchemaItemVariant("Width", 2) binds to the int constructor and new_..._SWIG_5,
  /// while ("Width", 2.0) binds to the double constructor and SWIG_4. A string literal second
  /// argument lands here, not on the binary or array overloads.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, string strValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_3(strName, strValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A double argument selects this factory. Integer literals need a decimal point or a cast to
  /// reach it instead of the int overload.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_4(strName, dValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An int argument selects this factory. A long or an unsuffixed literal too large for int does
  /// not convert implicitly, so it binds to the double overload.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_5(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool value goes to its own factory.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, bool bValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_6(strName, bValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point goes across as its wrapper's HandleRef. A null point becomes a zero handle through
  /// getCPtr, and how the native factory treats that is decided there.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_7(strName, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The timestamp is passed the same way as the point: its HandleRef, or a zero handle for null.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp dateTime) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_8(strName, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(dateTime)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the item group wrapper's HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, OdDgItemGroupVariable itemGroupValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_9(strName, OdDgItemGroupVariable.getCPtr(itemGroupValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the expression group wrapper's HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, OdDgExpressionGroupVariable expressionGroupValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_10(strName, OdDgExpressionGroupVariable.getCPtr(expressionGroupValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the binary-data constructor, this passes the raw IntPtr of the string array, not its
  /// HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray strArrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_11(strName, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(strArrValue).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double array goes across as its HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray dArrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_12(strName, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(dArrValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int array goes across as its HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray iArrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_13(strName, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(iArrValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool array goes across as its HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray bArrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_14(strName, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(bArrValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point array goes across as its HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, OdArray_OdGePoint3d_OdObjectsAllocator ptArrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_15(strName, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(ptArrValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The timestamp array goes across as its HandleRef.
  /// </summary>
  public OdDgSchemaItemVariant(string strName, OdArray_OdTimeStamp_OdObjectsAllocator arrDateTime) : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaItemVariant__SWIG_16(strName, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(arrDateTime)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the enum with no range check. An int
  /// that matches no named member still comes back as an enum value.
  /// </summary>
  public OdDgSchemaItemVariant_OdDgSchemaItemVariantType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgSchemaItemVariant_OdDgSchemaItemVariantType)ret;
  }

  /// <summary>
  /// The name string is marshalled back from the native call, and the pending-exception check runs
  /// before it is returned.
  /// </summary>
  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the name on the native object. A rethrown pending exception surfaces here, after the
  /// native call has returned.
  /// </summary>
  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which string comes back when the stored value is of another kind is decided natively. This
  /// wrapper does not consult getType first.
  /// </summary>
  public string getStringValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getStringValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setStringValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other scalar getters, this reads the value straight from the native call with no type
  /// check of its own.
  /// </summary>
  public double getDoubleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getDoubleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setDoubleValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getInt32Value() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getInt32Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt32Value(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setInt32Value(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBoolValue() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getBoolValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoolValue(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setBoolValue(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the object pointer is sent. No value argument exists for this kind.
  /// </summary>
  public void setEmptyValue() {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setEmptyValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with true as the ownership argument. The wrapper is built
  /// before the pending-exception check, so an exception can leave an already-constructed point
  /// behind for the garbage collector.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint3dValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getPoint3dValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint3dValue(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setPoint3dValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned timestamp pointer with true as the ownership argument, in the same order as
  /// the point getter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getDateTimeValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getDateTimeValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDateTimeValue(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp dateTimeValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setDateTimeValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(dateTimeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike every other object getter here, this one wraps the returned pointer with false as the
  /// ownership argument. If that argument means what it does in this class's constructor, disposing
  /// the returned array leaves the native array alone.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray getStringArrayValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getStringArrayValue(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the raw IntPtr of the array, matching the string-array constructor.
  /// </summary>
  public void setStringArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setStringArrayValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(arrValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result with true as the ownership argument, like the other array getters except the
  /// string one.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getDoubleArrayValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getDoubleArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setDoubleArrayValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int array comes back wrapped with true as the ownership argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdLongArray getInt32ArrayValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdLongArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdLongArray(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getInt32ArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt32ArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdLongArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setInt32ArrayValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool array comes back wrapped with true as the ownership argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray getBoolArrayValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getBoolArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoolArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setBoolArrayValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point array is wrapped with true as the ownership argument before the exception check.
  /// </summary>
  public OdArray_OdGePoint3d_OdObjectsAllocator getPoint3dArrayValue() {
    OdArray_OdGePoint3d_OdObjectsAllocator ret = new OdArray_OdGePoint3d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getPoint3dArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setPoint3dArrayValue(swigCPtr, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The timestamp array is wrapped with true as the ownership argument before the exception check.
  /// </summary>
  public OdArray_OdTimeStamp_OdObjectsAllocator getDateTimeArrayValue() {
    OdArray_OdTimeStamp_OdObjectsAllocator ret = new OdArray_OdTimeStamp_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getDateTimeArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setDateTimeArrayValue(swigCPtr, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new group wrapper with true as the ownership argument on each call. Two calls give
  /// two distinct managed objects.
  /// </summary>
  public OdDgItemGroupVariable getItemGroupValue() {
    OdDgItemGroupVariable ret = new OdDgItemGroupVariable(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getItemGroupValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setItemGroupValue(OdDgItemGroupVariable itemGroupValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setItemGroupValue(swigCPtr, OdDgItemGroupVariable.getCPtr(itemGroupValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh expression group wrapper per call, built with true as the ownership argument.
  /// </summary>
  public OdDgExpressionGroupVariable getExpressionGroupValue() {
    OdDgExpressionGroupVariable ret = new OdDgExpressionGroupVariable(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getExpressionGroupValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExpressionGroupValue(OdDgExpressionGroupVariable expressionGroupValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setExpressionGroupValue(swigCPtr, OdDgExpressionGroupVariable.getCPtr(expressionGroupValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The binary data comes back wrapped with true as the ownership argument, even though the
  /// matching setter and constructor pass raw IntPtrs.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getUnknownValue() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_getUnknownValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the binary data as a raw IntPtr. A null binValue becomes IntPtr.Zero through getCPtr.
  /// </summary>
  public void setUnknownValue(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaItemVariant_setUnknownValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
