/*
 * Wraps a native DGN dumper object so that DGN values can be written from C# one named field at a
 * time, and lets a C# subclass override dumpFieldName and dumpFieldValue so that native code calls
 * back into managed code. Each instance keeps its native pointer in swigCPtr and an ownership flag
 * in swigCMemOwn. Every write method forwards the field name and value to its own
 * ExDgnDumper_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a native object and then connects the
 * two callback delegates. Dispose or the finalizer releases the native object at most once, and
 * the C# compile-time type of each value picks which overload runs.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.ExDgnDumper {
/// <summary>
/// Managed face of one native dumper. Instances built from an existing pointer with cMemoryOwn
/// false never delete it, so whoever created that pointer must keep it alive for as long as this
/// wrapper is in use.
/// </summary>
public class OdExDgnDumper : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper for P/Invoke. Dispose resets it to a zero handle,
  /// after which every method here passes that zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. The parameterless
  /// constructor sets it to true, and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that already exists, so no native object is created here. With cPtr equal to
  /// IntPtr.Zero the wrapper is empty and its Dispose does nothing, because the release path tests
  /// for a non-zero handle first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdExDgnDumper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the handle to pass to native functions that expect this dumper. A null argument
  /// maps to a zero HandleRef instead of throwing, so a missing dumper reaches native code as a
  /// null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdExDgnDumper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// reaches the same release path, so an owned native object is deleted even if the caller forgets
  /// to dispose.
  /// </summary>
  ~OdExDgnDumper() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and then stops the finalizer from running later. A second
  /// Dispose is harmless: the first call zeroed the handle, so the guard inside the release path
  /// skips everything.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose and the finalizer. The lock on this keeps two threads from
  /// both reaching the native delete for the same pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never attached, so there is nothing
      // to free.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later or overlapping call can
          // delete the same pointer a second time.
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdExDgnDumper(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the pointer. This keeps later
        // calls from reaching a native object that this wrapper has stopped tracking.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual so that a subclass can override it. When a subclass does, SwigDirectorConnect wires a
  /// delegate so that native calls to dumpFieldName reach the override. This base body forwards
  /// fieldName to the native dumpFieldName entry point.
  /// </summary>
  public virtual void dumpFieldName(string fieldName) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_dumpFieldName(swigCPtr, fieldName);
    // A native call cannot raise a managed exception directly, so an error raised during the call
    // is parked in SWIGPendingException and rethrown here. Every native call in this class is
    // followed by this same check.
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like dumpFieldName but is wired through the second delegate. The parameter is named
  /// fieldName, yet it is passed to the native value-dumping entry point.
  /// </summary>
  public virtual void dumpFieldValue(string fieldName) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_dumpFieldValue(swigCPtr, fieldName);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for text values: both the name and the value travel as strings, converted as the
  /// PINVOKE declaration specifies.
  /// </summary>
  public void writeFieldValue(string name, string value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_0(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picked for ushort arguments, and also for char, because char converts implicitly to ushort and
  /// ushort is the narrowest of the matching targets. For example, writeFieldValue("c", 'A') lands
  /// here.
  /// </summary>
  public void writeFieldValue(string name, ushort value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_1(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a native entry point separate from the plain ushort overload. Callers choose between the
  /// two by method name, since the value type is the same.
  /// </summary>
  public void writeFieldValueHex(string name, ushort value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValueHex__SWIG_0(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chosen for uint arguments such as 5u. A bare literal 5 is typed int and goes to the int
  /// overload instead, so the same number reaches a different native function depending on how it
  /// is written.
  /// </summary>
  public void writeFieldValue(string name, uint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_2(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hex-named counterpart of the uint overload. writeFieldColorValue, writeFieldLineStyleValue and
  /// writeFieldLineWeightValue also take a uint, but each calls its own entry point.
  /// </summary>
  public void writeFieldValueHex(string name, uint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValueHex__SWIG_1(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also receives float arguments. A float converts implicitly to both double and object, and
  /// double is the better match, so writeFieldValue("f", 1.5f) comes here rather than to the object
  /// overload.
  /// </summary>
  public void writeFieldValue(string name, double value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_3(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point through its getCPtr HandleRef. The HandleRef keeps the wrapper reachable
  /// until the native call returns.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_4(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the 2d point overload only in its parameter type and native entry point. The
  /// argument's static type decides which one runs.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_5(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most wrapper overloads, this one passes the raw IntPtr taken from the HandleRef,
  /// because its native entry point takes a plain pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_6(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the HandleRef itself again, unlike the 2d vector overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_7(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes a full color object. A color held as a bare uint goes through writeFieldColorValue
  /// instead, which is a separate native path.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_8(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the line style info to native code by handle. The caller keeps its own wrapper, since
  /// nothing here replaces or disposes it.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleInfo value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_9(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgLineStyleInfo.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chosen for ulong arguments, and for integer literals too large for long, which C# types as
  /// ulong.
  /// </summary>
  public void writeFieldValue(string name, ulong value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_10(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hex-named counterpart for 64-bit unsigned values. Whether the plain or the Hex entry point is
  /// used depends only on which method the caller names.
  /// </summary>
  public void writeFieldValueHex(string name, ulong value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValueHex__SWIG_2(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A byte argument binds here because byte is an exact match, ahead of the ushort, int and other
  /// wider integer overloads. An sbyte argument picks the short overload instead, since short is
  /// its narrowest implicit target.
  /// </summary>
  public void writeFieldValue(string name, byte value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_11(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hex-named counterpart for byte values. Like the other Hex methods, it exists only for ushort,
  /// uint, ulong and byte.
  /// </summary>
  public void writeFieldValueHex(string name, byte value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValueHex__SWIG_3(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the light color by handle. This overload and the OdCmEntityColor one are separate entry
  /// points even though both carry colors.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLightColor value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_12(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgLightColor.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bool has no implicit numeric conversions in C#, so only this overload and the object
  /// overload can accept it, and this one wins as the exact match.
  /// </summary>
  public void writeFieldValue(string name, bool value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_13(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle coordinates are passed as a handle to the wrapped native value rather than as a number.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdAngleCoordinate value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_14(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdAngleCoordinate.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives signed 16-bit values. A byte argument does not come here, because the byte overload
  /// matches exactly.
  /// </summary>
  public void writeFieldValue(string name, short value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_15(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default target for integer literals that fit in int, such as writeFieldValue("n", 42). The
  /// literal 0 also lands here rather than on any enum overload, because int is an exact match for
  /// it.
  /// </summary>
  public void writeFieldValue(string name, int value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_16(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Receives long values. For unsuffixed literals, C# picks the first of int, uint, long and ulong
  /// that fits: 3000000000 is a uint and goes to the uint overload, while 5000000000 is a long and
  /// comes here.
  /// </summary>
  public void writeFieldValue(string name, long value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_17(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum overloads pass the member's numeric value through an int cast. Native code gets only that
  /// number, so a value with no named member still passes through unchanged.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_WorkingUnit value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_18(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain int variable cannot be passed here without an explicit cast, because C# has no
  /// implicit conversion from int to an enum other than from the literal 0.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_TextJustification value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_19(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the quaternion by handle rather than by its components.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_20(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another enum routed as its int value. The overload is chosen by enum type, so equal numbers
  /// under different enum types reach different native functions.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGraphicsElement_Class value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_21(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2d matrix is passed by handle. Its 3d counterpart is a separate overload with its own
  /// entry point.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_22(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension point objects go by handle. Dimension elements themselves have separate overloads
  /// that take a pElement parameter.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimPoint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_23(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimPoint.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the text info object. Its nested enums, such as fit options and text location, each
  /// have their own int overloads.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextInfo value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_24(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimTextInfo.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the whole text format object. The accuracy enum nested under the same type is written
  /// through a different overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextFormat value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_25(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimTextFormat.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the accuracy setting, as an int, not a full text format object.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_Accuracy value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_26(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the dimension geometry object by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimGeometry value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_27(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimGeometry.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref parameter lets the native call replace the object. h starts as the current native
  /// pointer, or zero for null, and origh records that starting value so the finally block can tell
  /// whether it changed.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOption value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOption.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_28(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally, so the caller's reference matches the native pointer even when the call
      // throws. A zero pointer gives null, an unchanged pointer keeps the same wrapper, and a new
      // pointer, for example X replaced by Y, gets a fresh wrapper for Y from GetRXObject.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOption>(h, true, true);
    }
  }

  /// <summary>
  /// Passing null sends a zero pointer. If native code leaves it at zero, value stays null; if
  /// native code supplies a pointer, value becomes a new wrapper around it.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionSymbol value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionSymbol.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_29(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A pointer equal to the starting one leaves the caller's wrapper as it is, so no new
      // wrapper is built when native code keeps the same object.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionSymbol>(h, true, true);
    }
  }

  /// <summary>
  /// Same reference-swap pattern as the other dimension option overloads, for the prefix and suffix
  /// symbol option.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_30(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Both GetRXObject flags are passed as true for every replaced pointer in this class. The
      // same arguments are used whatever the option type.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffixSymbol>(h, true, true);
    }
  }

  /// <summary>
  /// The caller must pass a variable, not an expression, because of ref. After the call that
  /// variable may hold a different wrapper or null.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminatorSymbology value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminatorSymbology.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_31(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The equality test uses origh, the pointer as it was before the call. A caller that
      // reassigns its variable during the call does not affect this comparison.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminatorSymbology>(h, true, true);
    }
  }

  /// <summary>
  /// Tolerance options follow the same ref contract: the object may be swapped out for another, or
  /// become null.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionTolerance value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionTolerance.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_32(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The new wrapper is created only after the native call and the pending-exception check. If
      // the call throws, the finally block still updates value before the exception leaves this
      // method.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionTolerance>(h, true, true);
    }
  }

  /// <summary>
  /// Terminator options are passed by ref. Check the caller's variable afterwards rather than
  /// keeping an earlier copy of the reference.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminators value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminators.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_33(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // If native code returns the same pointer, any other references the caller holds to the old
      // wrapper remain valid and point to the same object.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionTerminators>(h, true, true);
    }
  }

  /// <summary>
  /// Handles prefix and suffix options with the same pointer round trip: start pointer, native
  /// call, then compare and rewrap.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_34(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionPrefixSuffix>(h, true, true);
    }
  }

  /// <summary>
  /// Unit system enum value, sent as an int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_UnitSystem value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_35(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit base enum value, sent as an int. It is separate from the unit system overload even though
  /// both come from the model type.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_UnitBase value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_36(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit options travel by ref, so native code may hand back a different options object in place
  /// of the one passed.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionUnits value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionUnits.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_37(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // A null result happens only when native code sets the pointer to zero. A null input with an
      // unchanged zero pointer also ends as null.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionUnits>(h, true, true);
    }
  }

  /// <summary>
  /// Alternate format options follow the ref swap contract. The wrapper type GetRXObject builds
  /// matches this overload's parameter type.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionAltFormat value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionAltFormat.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_38(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionAltFormat>(h, true, true);
    }
  }

  /// <summary>
  /// Offset options are passed by ref. Their nested chain type and leader alignment enums have
  /// their own value overloads.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionOffset value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionOffset.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_39(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The rewrap happens only when the pointer actually changed. Repeated calls that keep the
      // same object build no extra wrappers.
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionOffset>(h, true, true);
    }
  }

  /// <summary>
  /// Proxy cell options end the group of ref overloads. Every overload in the group uses the same
  /// null, same-pointer and new-pointer rules.
  /// </summary>
  public void writeFieldValue(string name, ref QUALENIX.Dgn.TG_Db.OdDgDimOptionProxyCell value) {
    IntPtr h = (value == null)? IntPtr.Zero : QUALENIX.Dgn.TG_Db.OdDgDimOptionProxyCell.getCPtr(value).Handle;
    IntPtr origh = h;
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_40(swigCPtr, name, ref h);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (h == IntPtr.Zero) value = null;
      else if (h != origh) value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimOptionProxyCell>(h, true, true);
    }
  }

  /// <summary>
  /// Multiline symbology goes by handle. The point, break and profile overloads that follow each
  /// take their own type.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMultilineSymbology value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_41(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgMultilineSymbology.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one multiline point by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMultilinePoint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_42(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgMultilinePoint.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one multiline break by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMultilineBreak value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_43(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgMultilineBreak.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one multiline profile by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMultilineProfile value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_44(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgMultilineProfile.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface type enum, sent as its int value.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgSurface_Type value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_45(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raster format enum, sent as its int value.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRaster_RasterFormat value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_46(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tag definition type enum, sent as its int value.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTagDefinition_Type value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_47(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text direction enum, sent as int. It sits beside text justification, which is a separate
  /// overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_TextDirection value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_48(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 3d matrix is passed by handle. The 2d matrix has its own overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_49(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the device rectangle by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_50(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is passed as a wrapper handle, not as a number. A raw numeric id would instead
  /// land on one of the integer overloads.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgElementId value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_51(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fallback for values with no closer overload. A decimal comes here, for example, because it has
  /// no implicit conversion to double. Helpers.MarshalVariant turns the value into a native variant
  /// first.
  /// </summary>
  public void writeFieldValue(string name, object value) {
    IntPtr v = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalVariant(value);
    
    try {
      ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_52(swigCPtr, name, v);
      if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Freed in finally, so the marshalled variant is released even when the native call or the
      // pending-exception rethrow throws.
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.FreeVariant(v);
    }
  }

  /// <summary>
  /// 2d extents, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_53(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3d extents, passed by handle. Which extents overload runs follows the static type.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_54(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line spacing type enum from the text extended properties, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTextExtendedProperties_LineSpacingType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_55(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line style type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_LineStyleType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_56(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line style units type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_LineStyleUnitsType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_57(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resource type enum of a line style resource, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleResource_OdLsResourceType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_58(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke width mode enum, sent as int. The stroke caps type that follows is a distinct overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineCodeResourceStrokeData_OdLsStrokeWidthMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_59(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke caps type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineCodeResourceStrokeData_OdLsStrokeCapsType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_60(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Symbol position on stroke enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_61(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label line dimension mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimLabelLine_LabelLineDimensionMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_62(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fit options enum of the dimension text info, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextInfo_FitOptions value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_63(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Placement alignment enum of a dimension, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimension_PlacementAlignment value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_64(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text location enum of the dimension text info, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextInfo_TextLocation value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_65(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter named iType; the terminator type is cast to int like every other enum here.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTool_TerminatorType iType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_66(swigCPtr, name, (int)iType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dimension tool text type is also named iType, but because the enum type differs it is a
  /// different overload from the terminator type.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTool_TextType iType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_67(swigCPtr, name, (int)iType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Custom symbol enum of the dimension tool, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTool_CustomSymbol iSymbol) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_68(swigCPtr, name, (int)iSymbol);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader enum of the dimension tool, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTool_Leader iLeader) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_69(swigCPtr, name, (int)iLeader);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a dimension element by handle. The specific dimension kinds below each have their own
  /// overload, chosen by the argument's static type.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimension pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_70(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimension.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size arrow dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimSizeArrow pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_71(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimSizeArrow.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size stroke dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimSizeStroke pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_72(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimSizeStroke.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single location dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimSingleLocation pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_73(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimSingleLocation.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stacked location dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimStackedLocation pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_74(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimStackedLocation.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Custom linear dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimCustomLinear pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_75(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimCustomLinear.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle size dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimAngleSize pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_76(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimAngleSize.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc size dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimArcSize pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_77(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimArcSize.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle lines dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimAngleLines pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_78(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimAngleLines.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle location dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimAngleLocation pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_79(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimAngleLocation.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc location dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimArcLocation pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_80(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimArcLocation.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X-axis angle dimension, passed by handle. Its Y-axis twin is separate.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimAngleAxisX pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_81(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimAngleAxisX.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y-axis angle dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimAngleAxisY pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_82(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimAngleAxisY.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius dimension, passed by handle. The extended radius variant has its own entry point.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimRadius pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_83(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimRadius.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extended radius dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimRadiusExtended pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_84(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimRadiusExtended.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Diameter dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimDiameter pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_85(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimDiameter.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extended diameter dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterExtended pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_86(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterExtended.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parallel diameter dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterParallel pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_87(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterParallel.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perpendicular diameter dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterPerpendicular pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_88(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimDiameterPerpendicular.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ordinate dimension, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimOrdinate pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_89(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimOrdinate.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center dimension, the last of the dimension element overloads, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimCenter pElement) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_90(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDimCenter.getCPtr(pElement));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chain type enum of the offset option, sent as int. The offset option object itself goes
  /// through the ref overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimOptionOffset_ChainType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_91(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader alignment enum of the offset option, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimOptionOffset_LeaderAlignment value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_92(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text alignment enum of the dimension text info, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextInfo_TextAlignment value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_93(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label display mode enum of the dimension text format, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_LabelDisplayMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_94(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filter member type enum of the level filter table, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable_OdDgFilterMemberType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_95(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gradient type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGradientFill_OdDgGradientType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_96(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width mode enum of a line style modification linkage, sent as int. The shift and corner modes
  /// that follow are separate overloads.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleModificationLinkage_OdDgLsModWidthMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_97(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shift mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleModificationLinkage_OdDgLsModShiftMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_98(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Corner mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleModificationLinkage_OdDgLsModCornerMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_99(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Root data type enum of a dependency linkage, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDependencyLinkage_RootDataType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_100(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associative point root type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgAssocPointRoot_OdDgAssocPointRootType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_101(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc association key point enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgArcAssociation_OdDgArcAssociationKeyPoint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_102(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin association option enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgOriginAssociation_OdDgOriginAssocOption value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_103(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Multiline data type enum of the line style modification linkage, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLineStyleModificationLinkage_OdDgLsMultilineDataType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_104(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geo priority enum of a raster frame, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRasterFrame_OdDgGeoPriority value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_105(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raster drawing plane enum, sent as int. It is distinct from the raster attachment plane enum
  /// further on.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRasterFrame_OdDgRasterDrawingPlane value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_106(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raster color mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRasterFrame_OdDgRasterColorMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_107(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw aspect enum of an OLE frame, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgOle2Frame_OdDgDrawAspect value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_108(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OLE object type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgOle2Frame_OdDgOleObjectType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_109(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OLE view rotation mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgOle2Frame_OdDgOleViewRotationMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_110(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named group propagate type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgNamedGroupItem_OdDgNamedGroupPropagateType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_111(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raster attachment plane enum, sent as int. A value of the raster frame plane enum cannot be
  /// passed here without a cast.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_112(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The template value variant goes by handle. This is a wrapped variant type, unlike the object
  /// overload, which marshals a managed value.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTemplateValueVariant value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_113(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgTemplateValueVariant.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Grid orientation type enum of a model, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgGridOrientationType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_114(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ACS type enum of a model, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_AcsType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_115(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_OdDgMaterialType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_116(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Link node type enum, sent as int. The link node object itself has the next overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLinkNode_OdDgLinkNodeType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_117(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the argument's compile-time type, so a value held in an OdDgLinkNode
  /// variable always reaches this entry point, whatever object it refers to at run time.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_118(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFileLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_119(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFileLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model link node, passed by handle. Its nested type enum is written separately.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModelLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_120(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgModelLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Region link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRegionLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_121(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgRegionLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PDF region link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPdfRegionLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_122(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgPdfRegionLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Excel sheet link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgExcelSheetLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_123(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgExcelSheetLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word heading link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgWordHeadingLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_124(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgWordHeadingLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word region link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgWordRegionLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_125(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgWordRegionLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// URL link node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgURLLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_126(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgURLLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unknown link node, passed by handle. It is the last of the link node object overloads.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgUnknownLinkNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_127(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgUnknownLinkNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model link node type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModelLinkNode_OdDgModelLinkNodeType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_128(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Region link node type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRegionLinkNode_OdDgRegionLinkNodeType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_129(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PDF region type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPdfRegionInfoItem_OdDgPdfRegionType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_130(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Word heading item type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgWordHeadingInfoItem_OdDgWordHeadingItemType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_131(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Special symbol enum of the text extended properties, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTextExtendedProperties_OdDgSpecialSymbol value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_132(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map background mode enum, sent as int. The enum's own name is spelled as the type
  /// declares it.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapBackground_OdDgEnvMapBackgroungMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_133(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map fog mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapFog_OdDgEnvMapFogMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_134(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map projection type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapImage_OdDgEnvMapProjectionType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_135(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map filter type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapImage_OdDgEnvMapFilterType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_136(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map gradient mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapGradient_OdDgEnvMapGradientMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_137(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment map layer type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEnvMapLayer_OdDgEnvMapLayerType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_138(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display mode enum of a view. It differs from the display style record's display mode enum,
  /// which has its own overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgView_OdDgDisplayMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_139(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material color from the kernel library, passed by handle. OdDoubleColor below is a separate
  /// type and entry point.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_140(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material parameter, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMaterialParam value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_141(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgMaterialParam.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2d scale, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale2d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_142(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale2d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 3d scale, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_143(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-precision color object, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDoubleColor value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_144(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDoubleColor.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material pattern type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMaterialPattern_OdDgMaterialPatternType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_145(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material map mapping type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMaterialMap_MappingType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_146(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material map scale mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMaterialMap_ScaleMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_147(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material layer pattern type enum, sent as int. It is distinct from the material pattern type
  /// overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_148(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_Type value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_149(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model cell type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_CellType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_150(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle value display mode enum of the text format, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimTextFormat_AngleValueDisplayMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_151(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Decimal accuracy enum, sent as int. It is separate from the dimension text format accuracy
  /// enum.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_OdDgDecimalAccuracy value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_152(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle readout direction mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_OdDgAngleReadoutDirectionMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_153(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// XML node, passed by handle. The binary XML node and value types have their own overloads.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgXMLNode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_154(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgXMLNode.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display header enum of a display style record, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_155(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display mode enum of a display style record, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgDisplayMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_156(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Environment type displayed enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_157(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend coordinate axis enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_158(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slope display mode enum of the legend attribute, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_159(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend color scheme enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_160(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend edge override enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_161(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Legend values calculation method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_162(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stepped display method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_163(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a legend item type nested inside OdDgDisplayStyleLegendXAttribute, passed by handle
  /// through that nested type's getCPtr.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute.OdDgLegendItem value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_164(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute.OdDgLegendItem.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Apply-to type enum of the display style type filter, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_165(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filter element type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_166(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain feature type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainFeature_OdDgTerrainFeatureType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_167(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain edge method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainControlElement_OdDgTerrainEdgeMethod value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_168(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extended element type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgExtendedElementTypeXAttribute_OdDgExtendedElementType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_169(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain graphics type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainGraphicsSettingsXAttribute_OdDgTerrainGraphicsType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_170(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Source feature type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_171(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain vertex feature type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_172(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain point display type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainPointDisplayType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_173(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain contour feature type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainContourFeatureSettings_OdDgTerrainContourFeatureType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_174(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contour smoothing type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainContourSmoothingType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_175(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Terrain options type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTerrainOptions_OdDgTerrainOptionsType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_176(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item type category enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgItemType_OdDgItemTypeCategory value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_177(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item type property value, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgItemTypePropertyValue value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_178(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgItemTypePropertyValue.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item type property units, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgItemTypePropertyUnits value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_179(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgItemTypePropertyUnits.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The time stamp is passed as a wrapped object, not converted to a managed date here.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_180(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binary data goes as a raw IntPtr taken from its handle, matching an entry point that takes a
  /// plain pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_181(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An array of binary data is also passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdArray_OdBinaryData_OdObjectsAllocator value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_182(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool values array without a hide flag. The overload that adds bHideIfEmpty calls a different
  /// entry point, so leaving the flag out picks this one rather than a default value.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_183(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int8 array of the OdObjectsAllocator kind, passed as a raw pointer. OdInt8Array further on is
  /// a separate type with its own overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdInt8_OdObjectsAllocator value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_184(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdInt8_OdObjectsAllocator.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short array, passed by HandleRef.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdShortArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_185(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdShortArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Long array without a hide flag. The three-parameter form is a separate overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_186(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int64 values array, passed by HandleRef.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_187(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double values array without a hide flag. The flagged form calls another entry point.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_188(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool array passed as a raw pointer. It is a different type from OdBoolValuesArray, so the two
  /// never compete for the same argument.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_189(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int8 array, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_190(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdInt8Array.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int16 array, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_191(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdInt16Array.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int32 array, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_192(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int64 array, passed as a raw pointer. Compare the Int64 values array above, which goes by
  /// HandleRef.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_193(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdInt64Array.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double array, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_194(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String array with no hide flag. Adding the bool argument selects the other OdStringArray
  /// overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_195(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ANSI string array, passed by HandleRef.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdAnsiStringArray value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_196(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdAnsiStringArray.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array of 3d points, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdArray_OdGePoint3d_OdObjectsAllocator value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_197(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array of time stamps, passed as a raw pointer.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdArray_OdTimeStamp_OdObjectsAllocator value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_198(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(value).Handle);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binary XML node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgBinXMLNode pValue) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_199(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgBinXMLNode.getCPtr(pValue));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binary XML value, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgBinXMLValue pValue) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_200(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgBinXMLValue.getCPtr(pValue));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only overload that also takes a database. Both handles are passed together in the call, so
  /// pDb goes to native code alongside the action.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction pValue, QUALENIX.Dgn.TG_Db.OdDgDatabase pDb) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_201(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgGeometryCacheAction.getCPtr(pValue), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge run side enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgEdgeRunTableElementSchema_OdDgEdgeRunSide value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_202(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table cell text alignment enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextAlignment value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_203(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table cell text orientation enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTableCellElement_OdDgTableCellElementTextOrientation value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_204(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table break type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTableElement_OdDgTableElementBreakType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_205(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sub-table position enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTableElement_OdDgTableElementSubTablePosition value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_206(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Table schema description item type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgTableSchemaDescriptionItem_OdDgTableSchemaDescriptionItemType value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_207(swigCPtr, name, (int)value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schema item variant, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgSchemaItemVariant value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_208(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgSchemaItemVariant.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same uint as writeFieldValue(string, uint) but calls its own native entry point. The
  /// caller picks the treatment by method name, because overload resolution cannot tell them apart.
  /// </summary>
  public void writeFieldColorValue(string name, uint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldColorValue(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another uint path with a dedicated native entry point, distinct from both the color path and
  /// the plain uint overload.
  /// </summary>
  public void writeFieldLineStyleValue(string name, uint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldLineStyleValue(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third dedicated uint path. Color, line style and line weight values never share an entry
  /// point.
  /// </summary>
  public void writeFieldLineWeightValue(string name, uint value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldLineWeightValue(swigCPtr, name, value);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Infinite line type enum; the parameter is named type and sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDg_OdDgInfiniteLineType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_209(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgVariable_OdDgVariableType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_210(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variable scope enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgVariable_OdDgVariableScope type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_211(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the parameter name, this takes a variable value variant object and passes it by
  /// handle, not as an enum.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgVariableValueVariant type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_212(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgVariableValueVariant.getCPtr(type));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Units enum of an item-type-based variable, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_213(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Print area enum of a print style record, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePrintArea type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_214(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-state boolean of a print style is an enum sent as int, so it does not reach the bool
  /// overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_215(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paper orientation enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_216(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layout units enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutUnits type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_217(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layout size scale mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutSizeScaleMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_218(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layout origin mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutOriginMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_219(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layout mirror mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutMirrorMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_220(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layout fence alignment enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleLayoutFenceAlign type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_221(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Print style color mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_222(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Property publishing method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePropertyPubMethod type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_223(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Print definition creation mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_224(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fence creation mode enum of the fence creation data, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleFenceCreationData_OdDgPrintStyleFenceCreationMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_225(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PDF paper size mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_226(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raster rotation enum of a print style, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgPrintStyleTableRecord_OdDgPrintStyleRasterRotation type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_227(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraints attribute type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgConstraintsDataXAttr_OdDgConstraintsXAttributeType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_228(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint type enum of a constraint representation, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation_OdDgConstraintType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_229(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Associative region type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_230(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill mode for interior shapes of an associative region, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgAssocRegion_OdDgAssocRegionFillModeInteriorShapes type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_231(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element access enum of a level table record, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgLevelTableRecord_ElementAccess type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_232(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint representation point, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint ptConstraint) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_233(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint.getCPtr(ptConstraint));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle quadrant enum of a dimensional constraint, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant uQuad) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_234(swigCPtr, name, (int)uQuad);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y offset alignment enum of a dimensional constraint, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintYOffsetAlignment uAlign) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_235(swigCPtr, name, (int)uAlign);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Linetype modifiers from the kernel library, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers lsModifiers) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_236(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(lsModifiers));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same array type as the two-argument OdStringArray overload, but it adds bHideIfEmpty and calls
  /// a different entry point. The flag is passed through unchanged.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_237(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(arrData).Handle, bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UInt64 values array with a hide flag. Unlike the string array form, this one passes the
  /// HandleRef itself.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdUInt64ValuesArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_238(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdUInt64ValuesArray.getCPtr(arrData), bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UInt32 values array with a hide flag. No unflagged overload exists for this type, so the flag
  /// must always be given.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_239(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32ValuesArray.getCPtr(arrData), bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flagged counterpart of the long array overload. Which of the two runs depends only on whether
  /// the bool argument is present.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_240(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(arrData), bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flagged counterpart of the double values array overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_241(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrData), bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flagged counterpart of the bool values array overload. It is the last of the hide-flag group.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray arrData, bool bHideIfEmpty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_242(swigCPtr, name, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(arrData), bHideIfEmpty);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC class type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECClass_OdDgECClassType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_243(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC relationship strength enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECRelationshipClass_OdDgECRelationshipStrength type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_244(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC relationship direction enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECRelationshipClass_OdDgECRelationshipDirection type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_245(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle accuracy enum of a model, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgAngleAccuracy type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_246(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle direction mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgAngleDirectionMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_247(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Angle format enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgAngleFormat type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_248(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Units format enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsFormat type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_249(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Units accuracy enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgModel_OdDgUnitsAccuracy type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_250(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Feature element type enum of a feature linkage, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureLinkage_OdDgFeatureElementType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_251(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Helix thread type enum, sent as int. The enum's name is spelled as its type declares it.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidHelixNode_OdDgFetureSolidHelixThreadType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_252(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Helix pitch type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidHelixNode_OdDgFetureSolidHelixPitchType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_253(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thickness apply-to type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidThicknessNode_OdDgFeatureSolidThicknessApplyToType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_254(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chamfer mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidChamferNode_OdDgFeatureSolidChamferMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_255(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hole type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_256(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hole drill type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleDrillType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_257(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hole counter type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidHoleNode_OdDgFeatureSolidHoleCounterType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_258(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidCutNode_OdDgFeatureSolidCutMethod type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_259(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut-through type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidCutNode_OdDgFeatureSolidCutThroughType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_260(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut offset type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidCutNode_OdDgFeatureSolidCutOffsetType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_261(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protrusion method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionMethod type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_262(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protrusion-through type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionThroughType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_263(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protrusion offset type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidProtrusionNode_OdDgFeatureSolidProtrusionOffsetType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_264(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sweep edge mode enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidSweepEdgeNode_OdDgFeatureSolidSweepEdgeMode type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_265(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sweep edge method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidSweepEdgeNode_OdDgFeatureSolidSweepEdgeMethod type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_266(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Solid array type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidArrayNode_OdDgFeatureSolidArrayType type) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_267(swigCPtr, name, (int)type);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Volume clip settings, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgVolumeClipSettings value) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_268(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgVolumeClipSettings.getCPtr(value));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Feature solid variable, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidVariable pVar) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_269(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidVariable.getCPtr(pVar));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex marker of a feature solid, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidVertexMarker pVar) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_270(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidVertexMarker.getCPtr(pVar));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge marker, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidEdgeMarker pVar) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_271(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidEdgeMarker.getCPtr(pVar));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face marker, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidFaceMarker pVar) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_272(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidFaceMarker.getCPtr(pVar));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Body marker, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidBodyMarker pVar) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_273(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgFeatureSolidBodyMarker.getCPtr(pVar));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC class instance, passed by handle. The class definition itself is the next overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECClassInstance pClass) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_274(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgECClassInstance.getCPtr(pClass));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC class definition, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECClass pClass) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_275(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgECClass.getCPtr(pClass));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// EC property, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECProperty pProperty) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_276(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgECProperty.getCPtr(pProperty));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extra bSource flag is passed to native code alongside the relationship. Both arguments are
  /// required, since there is no one-argument relationship overload.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECRelationship pRelationship, bool bSource) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_277(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgECRelationship.getCPtr(pRelationship), bSource);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines an enum, cast to int, with a class reference passed by handle, in one native call.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgECProperty_OdDgECPropertyType uType, QUALENIX.Dgn.TG_Db.OdDgECClassReference typeRef) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_278(swigCPtr, name, (int)uType, QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(typeRef));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Relationship node, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgRelationshipNode pNode) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_279(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgRelationshipNode.getCPtr(pNode));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geo data coordinate system, passed by handle. Its nested projection and unit type enums are
  /// written separately.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem pNode) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_280(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem.getCPtr(pNode));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quadrant value enum of a coordinate system parameter, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_281(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hemisphere value enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_282(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Datum conversion method enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum_OdDgGeoDataConversionMethod uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_283(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Projection type enum of a coordinate system, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_284(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unit type enum of a coordinate system, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_285(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertical data type enum of geo data info, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataInfo_OdDgGeoDataVerticalDataType uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_286(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Local transform type enum, sent as int.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataInfo_OdDgGeoDataLocalTransformType uType) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_287(swigCPtr, name, (int)uType);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Datum object, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum uDatum) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_288(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgGeoDataDatum.getCPtr(uDatum));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ellipsoid object, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataEllipsoid uEllipsoid) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_289(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgGeoDataEllipsoid.getCPtr(uEllipsoid));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinate system parameter object, passed by handle.
  /// </summary>
  public void writeFieldValue(string name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam uParam) {
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_writeFieldValue__SWIG_290(swigCPtr, name, QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam.getCPtr(uParam));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Creates a new native dumper and owns it. A construction error is rethrown before any callbacks
  /// are wired, so a failed creation never reaches the director setup.
  /// </summary>
  public OdExDgnDumper() : this(ExDgnDumper_GlobalsPINVOKE.new_OdExDgnDumper(), true) {
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation, because the connect call sends swigCPtr to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when swigDelegate0 and swigDelegate1 already hold their
    // delegates, or null for methods that were not overridden.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  
  /// <summary>
  /// Creates a callback delegate only for a method that a subclass overrides. For a plain
  /// OdExDgnDumper both fields stay null, and both nulls go to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dumpFieldName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdExDgnDumper_0(SwigDirectorMethoddumpFieldName);
    if (SwigDerivedClassHasMethod("dumpFieldValue", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdExDgnDumper_1(SwigDirectorMethoddumpFieldValue);
    // Both delegate fields are sent on every call, set or null, in the fixed order of
    // dumpFieldName first and dumpFieldValue second.
    ExDgnDumper_GlobalsPINVOKE.OdExDgnDumper_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method. For class MyDumper :
  /// OdExDgnDumper that overrides only dumpFieldName, it returns true for dumpFieldName and false
  /// for dumpFieldValue.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime type, and the exact parameter list picks the single-string
    // signature. For a virtual method, the most-derived override is returned.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdExDgnDumper itself, so a method declared only in this class
    // reports false. An override in any deeper subclass reports true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdExDgnDumper));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Invoked from native code through swigDelegate0. The virtual call reaches the subclass override
  /// that caused the delegate to be created.
  /// </summary>
  private void SwigDirectorMethoddumpFieldName([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    // Every exception is caught here, so none unwinds into the native caller. Each one is handed
    // to an ExDgnDumper_Globals method instead.
    try {
      this.dumpFieldName(fieldName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      ExDgnDumper_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps dumpFieldValue the same way, reached through swigDelegate1. An override of
  /// dumpFieldValue gets exceptions converted by the same rules.
  /// </summary>
  private void SwigDirectorMethoddumpFieldValue([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      this.dumpFieldValue(fieldName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      ExDgnDumper_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      ExDgnDumper_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signature that native code calls. LPWStr marshals the incoming wide-character string into a
  /// managed string before the override runs.
  /// </summary>
  public delegate void SwigDelegateOdExDgnDumper_0([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Has the same shape as the dumpFieldName delegate, but is kept as its own type so each callback
  /// slot has a distinct delegate type.
  /// </summary>
  public delegate void SwigDelegateOdExDgnDumper_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

  /// <summary>
  /// Must match the dumpFieldName parameter list exactly, or GetMethod returns null and the
  /// derived-method check cannot read its declaring type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  /// <summary>
  /// Parameter list used to look up dumpFieldValue. It is static and shared by every instance.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  /// <summary>
  /// Held in fields so the delegates stay referenced for as long as this wrapper lives. Native code
  /// keeps only function pointers, which do not keep a delegate alive.
  /// </summary>
  private SwigDelegateOdExDgnDumper_0 swigDelegate0;
  private SwigDelegateOdExDgnDumper_1 swigDelegate1;
}
}
