/*
 * Wraps a native material object behind a managed class and lets managed subclasses override its
 * virtual methods so that native code calls back into them. Each public method passes the stored
 * native handle to an entry point in OBJToolkit_GlobalsPINVOKE, then checks SWIGPendingException
 * and rethrows any error the native side recorded. Building an instance with the public
 * constructor creates the native object, registers a callback delegate for each virtual method a
 * subclass overrides, and hands those delegates to the native side. The private
 * SwigDirectorMethod* members are those callbacks: they convert native arguments into managed
 * ones, call the virtual method, and convert the result back. Dispose releases the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using global::QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Every getter below reads straight from the native object through swigCPtr, so any value a
/// subclass has not overridden comes from native state rather than from a managed field.
/// </summary>
public class OBJToolkit_OdMtl : OdRxObject {
  /// <summary>
  /// Raw handle to the native object as this class sees it. The base class keeps its own upcast
  /// pointer, and this field is reset to a zero handle once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after
  /// OBJToolkit_OdMtl_SWIGUpcast, while swigCPtr keeps the original one. cMemoryOwn decides whether
  /// Dispose will delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OBJToolkit_OdMtl(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper gives a HandleRef around
  /// IntPtr.Zero, so native code receives a null pointer rather than the call failing on the
  /// managed side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads cannot delete the same native object.
  /// The zero-handle test makes repeated calls harmless: after the first call the handle is zero
  /// and only base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so any later Dispose cannot delete
          // the native object a second time.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtl(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a disposed wrapper
        // never hands a stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject through the native cast. The wrapper is built with the second
  /// GetRXObject flag set to true, as in createObject and getOptions, whereas desc, isA and queryX
  /// pass false.
  /// </summary>
  public static OBJToolkit_OdMtl cast(OdRxObject pObj) {
    OBJToolkit_OdMtl ret = Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls do not throw across the boundary; they record an error that is checked here. If
    // one is pending, ret is discarded and the stored exception is thrown in its place. Every
    // native call in this file is followed by this check.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; it returns the class descriptor object for this
  /// native type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod reflects over the runtime type on every call. When a subclass
  /// overrides isA, the explicit native entry is used, so a call that reaches this base body runs
  /// the native implementation instead of dispatching through the registered callback back into the
  /// override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_isASwigExplicitOBJToolkit_OdMtl(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_isA(swigCPtr)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on the single OdRxClass parameter. A null protocolClass is
  /// sent to native code as a zero pointer by OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_queryXSwigExplicitOBJToolkit_OdMtl(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory rather than the public constructor, so
  /// no callbacks are connected for the returned wrapper.
  /// </summary>
  public static OBJToolkit_OdMtl createObject() {
    OBJToolkit_OdMtl ret = Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory on return; the wrapper adds nothing beyond the
  /// pending-error check.
  /// </summary>
  public virtual string getName() {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getName(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPath() {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getPath(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value getter from here to getIllumination has a matching has method. The wrapper forwards
  /// both straight to native code and does not consult the has method itself, so getNs returns
  /// whatever native code yields even when hasNs is false.
  /// </summary>
  public virtual double getNs() {
    double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getNs(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasNs() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasNs(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ushort, so the value reaching managed code is in the range 0 to 65535.
  /// </summary>
  public virtual ushort getSharpness() {
    ushort ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getSharpness(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasSharpness() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasSharpness(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getAntiAliasing() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getAntiAliasing(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasAntiAliasing() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasAntiAliasing(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getNi() {
    double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getNi(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasNi() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasNi(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getD() {
    double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getD(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasD() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasD(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDHalo() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getDHalo(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasDHalo() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasDHalo(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getTr() {
    double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getTr(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasTr() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasTr(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOpacity() {
    double ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getOpacity(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasOpacity() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasOpacity(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a byte, so the value reaching managed code is in the range 0 to 255.
  /// </summary>
  public virtual byte getIllumination() {
    byte ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getIllumination(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasIllumination() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_hasIllumination(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three components and the factor are written by native code through out parameters. The
  /// filename travels as a pointer to a UTF-16 copy of the caller's string, passed by reference.
  /// The int result is cast to OBJToolkit_OdMtl_eMtlDataType without a range check.
  /// </summary>
  public virtual OBJToolkit_OdMtl_eMtlDataType getAmbientReflectivity(out double Ka1, out double Ka2, out double Ka3, ref string mapKaRflFilename, out double KaFactor) {
    IntPtr mapKaRflFilename_point = Marshal.StringToCoTaskMemUni(mapKaRflFilename); // Alloc
    // Keeps the pointer as it was before the call; comparing against it later shows whether native
    // code replaced the buffer.
    IntPtr mapKaRflFilename_point2 = mapKaRflFilename_point;
    try {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getAmbientReflectivity(swigCPtr, out Ka1, out Ka2, out Ka3, ref mapKaRflFilename_point, out KaFactor);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_OdMtl_eMtlDataType)ret;
    } finally {
      // Runs in finally, so the filename is copied back even when a pending native error is about
      // to be thrown. For example, if native code swaps the buffer for one holding "x.png",
      // mapKaRflFilename becomes "x.png". If the pointer is unchanged, the caller's string stays
      // as it was, even if native code wrote into the original buffer.
      if (mapKaRflFilename_point != mapKaRflFilename_point2)
        mapKaRflFilename = Marshal.PtrToStringUni(mapKaRflFilename_point); // Copyback
    }
  }

  /// <summary>
  /// Same marshalling as getAmbientReflectivity: the string buffer goes by reference and is copied
  /// back only if native code returns a different pointer.
  /// </summary>
  public virtual OBJToolkit_OdMtl_eMtlDataType getDiffuseReflectivity(out double Kd1, out double Kd2, out double Kd3, ref string map_Kd_rfl_filename, out double KdFactor) {
    IntPtr map_Kd_rfl_filename_point = Marshal.StringToCoTaskMemUni(map_Kd_rfl_filename); // Alloc
    IntPtr map_Kd_rfl_filename_point2 = map_Kd_rfl_filename_point;
    try {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getDiffuseReflectivity(swigCPtr, out Kd1, out Kd2, out Kd3, ref map_Kd_rfl_filename_point, out KdFactor);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_OdMtl_eMtlDataType)ret;
    } finally {
      if (map_Kd_rfl_filename_point != map_Kd_rfl_filename_point2)
        map_Kd_rfl_filename = Marshal.PtrToStringUni(map_Kd_rfl_filename_point); // Copyback
    }
  }

  /// <summary>
  /// Follows getAmbientReflectivity step for step, including the copy-back in finally, for the
  /// specular values and their filename.
  /// </summary>
  public virtual OBJToolkit_OdMtl_eMtlDataType getSpecularReflectivity(out double Ks1, out double Ks2, out double Ks3, ref string mapKsRflFilename, out double KsFactor) {
    IntPtr mapKsRflFilename_point = Marshal.StringToCoTaskMemUni(mapKsRflFilename); // Alloc
    IntPtr mapKsRflFilename_point2 = mapKsRflFilename_point;
    try {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getSpecularReflectivity(swigCPtr, out Ks1, out Ks2, out Ks3, ref mapKsRflFilename_point, out KsFactor);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_OdMtl_eMtlDataType)ret;
    } finally {
      if (mapKsRflFilename_point != mapKsRflFilename_point2)
        mapKsRflFilename = Marshal.PtrToStringUni(mapKsRflFilename_point); // Copyback
    }
  }

  /// <summary>
  /// Same ref-string round trip as the other three reflectivity methods, applied to the
  /// transmission filter values.
  /// </summary>
  public virtual OBJToolkit_OdMtl_eMtlDataType getTransmissionFilter(out double Tf1, out double Tf2, out double Tf3, ref string mapTfRflFilename, out double TfFactor) {
    IntPtr mapTfRflFilename_point = Marshal.StringToCoTaskMemUni(mapTfRflFilename); // Alloc
    IntPtr mapTfRflFilename_point2 = mapTfRflFilename_point;
    try {
      int ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getTransmissionFilter(swigCPtr, out Tf1, out Tf2, out Tf3, ref mapTfRflFilename_point, out TfFactor);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OBJToolkit_OdMtl_eMtlDataType)ret;
    } finally {
      if (mapTfRflFilename_point != mapTfRflFilename_point2)
        mapTfRflFilename = Marshal.PtrToStringUni(mapTfRflFilename_point); // Copyback
    }
  }

  /// <summary>
  /// The enum is passed to native code as its int value. A null native result comes back through
  /// GetRXObject, whose handling of null is defined elsewhere.
  /// </summary>
  public virtual OBJToolkit_OdMtlOptions getOptions(OBJToolkit_OdMtlTokens optionsGroup) {
    OBJToolkit_OdMtlOptions ret = Helpers.GetRXObject<OBJToolkit_OdMtlOptions>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getOptions(swigCPtr, (int)optionsGroup), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can be called before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes. The number in each name matches the swigDelegate
  /// field and the swigMethodTypes array with the same index, and that index fixes the argument
  /// position in OBJToolkit_OdMtl_director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtl_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtl_1();
  public delegate void SwigDelegateOBJToolkit_OdMtl_2(IntPtr pSource);
  /// <summary>
  /// The string results of callbacks 3 and 4 are marshalled to native code as null-terminated
  /// UTF-16 pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOBJToolkit_OdMtl_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOBJToolkit_OdMtl_4();
  public delegate double SwigDelegateOBJToolkit_OdMtl_5();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_6();
  public delegate ushort SwigDelegateOBJToolkit_OdMtl_7();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_8();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_9();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_10();
  public delegate double SwigDelegateOBJToolkit_OdMtl_11();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_12();
  public delegate double SwigDelegateOBJToolkit_OdMtl_13();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_14();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_15();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_16();
  public delegate double SwigDelegateOBJToolkit_OdMtl_17();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_18();
  public delegate double SwigDelegateOBJToolkit_OdMtl_19();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_20();
  public delegate byte SwigDelegateOBJToolkit_OdMtl_21();
  public delegate bool SwigDelegateOBJToolkit_OdMtl_22();
  /// <summary>
  /// Callbacks 23 to 26 receive the filename as a packed IntPtr instead of a string. The matching
  /// director methods unpack it and push any change back through an update function.
  /// </summary>
  public delegate int SwigDelegateOBJToolkit_OdMtl_23(double Ka1, double Ka2, double Ka3, IntPtr mapKaRflFilename, double KaFactor);
  public delegate int SwigDelegateOBJToolkit_OdMtl_24(double Kd1, double Kd2, double Kd3, IntPtr map_Kd_rfl_filename, double KdFactor);
  public delegate int SwigDelegateOBJToolkit_OdMtl_25(double Ks1, double Ks2, double Ks3, IntPtr mapKsRflFilename, double KsFactor);
  public delegate int SwigDelegateOBJToolkit_OdMtl_26(double Tf1, double Tf2, double Tf3, IntPtr mapTfRflFilename, double TfFactor);
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtl_27(int optionsGroup);

  /// <summary>
  /// Creates an owned native object, then checks for a native error before connecting callbacks, so
  /// a failed construction throws without registering any delegates.
  /// </summary>
  public OBJToolkit_OdMtl() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtl(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because SwigDirectorConnect passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect so that the delegate fields are already filled when this
    // instance is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes 28 checks, one per overridable method with indices 0 to 27. A delegate is created only
  /// when the runtime type overrides the method; the others stay null. For example, a subclass that
  /// overrides only getNs ends up with swigDelegate5 set and 27 nulls. All 28 are then passed to
  /// native code in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdMtl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdMtl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdMtl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdMtl_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getPath", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdMtl_4(SwigDirectorMethodgetPath);
    if (SwigDerivedClassHasMethod("getNs", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdMtl_5(SwigDirectorMethodgetNs);
    if (SwigDerivedClassHasMethod("hasNs", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdMtl_6(SwigDirectorMethodhasNs);
    if (SwigDerivedClassHasMethod("getSharpness", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdMtl_7(SwigDirectorMethodgetSharpness);
    if (SwigDerivedClassHasMethod("hasSharpness", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOBJToolkit_OdMtl_8(SwigDirectorMethodhasSharpness);
    if (SwigDerivedClassHasMethod("getAntiAliasing", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOBJToolkit_OdMtl_9(SwigDirectorMethodgetAntiAliasing);
    if (SwigDerivedClassHasMethod("hasAntiAliasing", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOBJToolkit_OdMtl_10(SwigDirectorMethodhasAntiAliasing);
    if (SwigDerivedClassHasMethod("getNi", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOBJToolkit_OdMtl_11(SwigDirectorMethodgetNi);
    if (SwigDerivedClassHasMethod("hasNi", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOBJToolkit_OdMtl_12(SwigDirectorMethodhasNi);
    if (SwigDerivedClassHasMethod("getD", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOBJToolkit_OdMtl_13(SwigDirectorMethodgetD);
    if (SwigDerivedClassHasMethod("hasD", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOBJToolkit_OdMtl_14(SwigDirectorMethodhasD);
    if (SwigDerivedClassHasMethod("getDHalo", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOBJToolkit_OdMtl_15(SwigDirectorMethodgetDHalo);
    if (SwigDerivedClassHasMethod("hasDHalo", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOBJToolkit_OdMtl_16(SwigDirectorMethodhasDHalo);
    if (SwigDerivedClassHasMethod("getTr", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOBJToolkit_OdMtl_17(SwigDirectorMethodgetTr);
    if (SwigDerivedClassHasMethod("hasTr", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOBJToolkit_OdMtl_18(SwigDirectorMethodhasTr);
    if (SwigDerivedClassHasMethod("getOpacity", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOBJToolkit_OdMtl_19(SwigDirectorMethodgetOpacity);
    if (SwigDerivedClassHasMethod("hasOpacity", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOBJToolkit_OdMtl_20(SwigDirectorMethodhasOpacity);
    if (SwigDerivedClassHasMethod("getIllumination", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOBJToolkit_OdMtl_21(SwigDirectorMethodgetIllumination);
    if (SwigDerivedClassHasMethod("hasIllumination", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOBJToolkit_OdMtl_22(SwigDirectorMethodhasIllumination);
    if (SwigDerivedClassHasMethod("getAmbientReflectivity", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOBJToolkit_OdMtl_23(SwigDirectorMethodgetAmbientReflectivity);
    if (SwigDerivedClassHasMethod("getDiffuseReflectivity", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOBJToolkit_OdMtl_24(SwigDirectorMethodgetDiffuseReflectivity);
    if (SwigDerivedClassHasMethod("getSpecularReflectivity", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOBJToolkit_OdMtl_25(SwigDirectorMethodgetSpecularReflectivity);
    if (SwigDerivedClassHasMethod("getTransmissionFilter", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOBJToolkit_OdMtl_26(SwigDirectorMethodgetTransmissionFilter);
    if (SwigDerivedClassHasMethod("getOptions", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOBJToolkit_OdMtl_27(SwigDirectorMethodgetOptions);
    // The delegates are kept in instance fields because native code holds only function pointers;
    // a delegate that is not referenced from managed code could be collected while native code
    // still calls it.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, including non-public
  /// members. It counts as overridden only when the declaring type is a strict subclass of
  /// OBJToolkit_OdMtl. For a plain OBJToolkit_OdMtl, getNs is declared on OBJToolkit_OdMtl itself,
  /// and IsSubclassOf returns false for the same type. copyFrom is declared on a base class, so it
  /// also gives false unless a subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Invoked by native code only when getName is overridden, so this call reaches the subclass
  /// implementation.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPath() {
    return getPath();
  }

  /// <summary>
  /// Unpacks the native argument into a pointer to the current string and a handle for updating it,
  /// then calls the overridable getAmbientReflectivity with a ref copy of that string. Since both
  /// callback and method are virtual on the same instance, the subclass override runs.
  /// </summary>
  private int SwigDirectorMethodgetAmbientReflectivity(double Ka1, double Ka2, double Ka3, IntPtr mapKaRflFilename, double KaFactor) {
    OdSwigDirectorHelper.director_UnpackData(mapKaRflFilename, out IntPtr ptr0, out IntPtr marshalPtr0);
    string str0 = Marshal.PtrToStringUni(ptr0);
    string str0orig = str0;
    try {
      return (int)getAmbientReflectivity(out Ka1, out Ka2, out Ka3, ref str0, out KaFactor);
    }
    finally {
      // Updates native code only when the override changed the string. For example, "" replaced
      // with "a.png" is written back through a temporary buffer, which is freed right after the
      // update call.
      if (str0 != str0orig) {
        IntPtr newStrPtr = Marshal.StringToCoTaskMemUni(str0);
        OdSwigDirectorHelper.director_callUpdateFunction(marshalPtr0, newStrPtr);
        Marshal.FreeCoTaskMem(newStrPtr);
      }
      // Runs in finally, so the packed argument is released whether the override returns or
      // throws.
      OdSwigDirectorHelper.director_freeData(mapKaRflFilename);
    }
  }

  /// <summary>
  /// Same unpack, call, compare and write-back sequence as
  /// SwigDirectorMethodgetAmbientReflectivity, for the diffuse values.
  /// </summary>
  private int SwigDirectorMethodgetDiffuseReflectivity(double Kd1, double Kd2, double Kd3, IntPtr map_Kd_rfl_filename, double KdFactor) {
    OdSwigDirectorHelper.director_UnpackData(map_Kd_rfl_filename, out IntPtr ptr0, out IntPtr marshalPtr0);
    string str0 = Marshal.PtrToStringUni(ptr0);
    string str0orig = str0;
    try {
      return (int)getDiffuseReflectivity(out Kd1, out Kd2, out Kd3, ref str0, out KdFactor);
    }
    finally {
      if (str0 != str0orig) {
        IntPtr newStrPtr = Marshal.StringToCoTaskMemUni(str0);
        OdSwigDirectorHelper.director_callUpdateFunction(marshalPtr0, newStrPtr);
        Marshal.FreeCoTaskMem(newStrPtr);
      }
      OdSwigDirectorHelper.director_freeData(map_Kd_rfl_filename);
    }
  }

  /// <summary>
  /// Mirrors the ambient callback: the filename is unpacked, handed to the override by ref, and
  /// written back only if it changed.
  /// </summary>
  private int SwigDirectorMethodgetSpecularReflectivity(double Ks1, double Ks2, double Ks3, IntPtr mapKsRflFilename, double KsFactor) {
    OdSwigDirectorHelper.director_UnpackData(mapKsRflFilename, out IntPtr ptr0, out IntPtr marshalPtr0);
    string str0 = Marshal.PtrToStringUni(ptr0);
    string str0orig = str0;
    try {
      return (int)getSpecularReflectivity(out Ks1, out Ks2, out Ks3, ref str0, out KsFactor);
    }
    finally {
      if (str0 != str0orig) {
        IntPtr newStrPtr = Marshal.StringToCoTaskMemUni(str0);
        OdSwigDirectorHelper.director_callUpdateFunction(marshalPtr0, newStrPtr);
        Marshal.FreeCoTaskMem(newStrPtr);
      }
      OdSwigDirectorHelper.director_freeData(mapKsRflFilename);
    }
  }

  /// <summary>
  /// Same handling as the other reflectivity callbacks, ending with director_freeData in finally.
  /// </summary>
  private int SwigDirectorMethodgetTransmissionFilter(double Tf1, double Tf2, double Tf3, IntPtr mapTfRflFilename, double TfFactor) {
    OdSwigDirectorHelper.director_UnpackData(mapTfRflFilename, out IntPtr ptr0, out IntPtr marshalPtr0);
    string str0 = Marshal.PtrToStringUni(ptr0);
    string str0orig = str0;
    try {
      return (int)getTransmissionFilter(out Tf1, out Tf2, out Tf3, ref str0, out TfFactor);
    }
    finally {
      if (str0 != str0orig) {
        IntPtr newStrPtr = Marshal.StringToCoTaskMemUni(str0);
        OdSwigDirectorHelper.director_callUpdateFunction(marshalPtr0, newStrPtr);
        Marshal.FreeCoTaskMem(newStrPtr);
      }
      OdSwigDirectorHelper.director_freeData(mapTfRflFilename);
    }
  }

  /// <summary>
  /// Converts the int back to the enum before calling the override. A null result becomes
  /// IntPtr.Zero because getCPtr maps null to a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOptions(int optionsGroup) {
    return OBJToolkit_OdMtlOptions.getCPtr(getOptions((OBJToolkit_OdMtlTokens)optionsGroup)).Handle;
  }

  /// <summary>
  /// Slots for the callbacks made in SwigDirectorConnect; a null slot tells native code to use its
  /// own implementation for that method.
  /// </summary>
  private SwigDelegateOBJToolkit_OdMtl_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdMtl_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdMtl_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdMtl_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdMtl_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdMtl_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdMtl_6 swigDelegate6;
  private SwigDelegateOBJToolkit_OdMtl_7 swigDelegate7;
  private SwigDelegateOBJToolkit_OdMtl_8 swigDelegate8;
  private SwigDelegateOBJToolkit_OdMtl_9 swigDelegate9;
  private SwigDelegateOBJToolkit_OdMtl_10 swigDelegate10;
  private SwigDelegateOBJToolkit_OdMtl_11 swigDelegate11;
  private SwigDelegateOBJToolkit_OdMtl_12 swigDelegate12;
  private SwigDelegateOBJToolkit_OdMtl_13 swigDelegate13;
  private SwigDelegateOBJToolkit_OdMtl_14 swigDelegate14;
  private SwigDelegateOBJToolkit_OdMtl_15 swigDelegate15;
  private SwigDelegateOBJToolkit_OdMtl_16 swigDelegate16;
  private SwigDelegateOBJToolkit_OdMtl_17 swigDelegate17;
  private SwigDelegateOBJToolkit_OdMtl_18 swigDelegate18;
  private SwigDelegateOBJToolkit_OdMtl_19 swigDelegate19;
  private SwigDelegateOBJToolkit_OdMtl_20 swigDelegate20;
  private SwigDelegateOBJToolkit_OdMtl_21 swigDelegate21;
  private SwigDelegateOBJToolkit_OdMtl_22 swigDelegate22;
  private SwigDelegateOBJToolkit_OdMtl_23 swigDelegate23;
  private SwigDelegateOBJToolkit_OdMtl_24 swigDelegate24;
  private SwigDelegateOBJToolkit_OdMtl_25 swigDelegate25;
  private SwigDelegateOBJToolkit_OdMtl_26 swigDelegate26;
  private SwigDelegateOBJToolkit_OdMtl_27 swigDelegate27;

  private object locker = new object();

  /// <summary>
  /// Wraps the incoming class pointer with both GetRXObject flags false before calling the
  /// override. A null result from the override reaches native code as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the override; a null descriptor becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from a managed override must not propagate into native frames, so each is converted
  /// here into a native error before returning.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These short callbacks only forward to the virtual method, so native code gets the subclass
  /// result with no conversion beyond the marshalling of the return type.
  /// </summary>
  private ushort SwigDirectorMethodgetSharpness() {
    return getSharpness();
  }

  private double SwigDirectorMethodgetD() {
    return getD();
  }

  private bool SwigDirectorMethodgetDHalo() {
    return getDHalo();
  }

  private double SwigDirectorMethodgetTr() {
    return getTr();
  }

  private double SwigDirectorMethodgetOpacity() {
    return getOpacity();
  }

  private bool SwigDirectorMethodgetAntiAliasing() {
    return getAntiAliasing();
  }

  private double SwigDirectorMethodgetNi() {
    return getNi();
  }

  private bool SwigDirectorMethodhasD() {
    return hasD();
  }

  private bool SwigDirectorMethodhasDHalo() {
    return hasDHalo();
  }

  private bool SwigDirectorMethodhasTr() {
    return hasTr();
  }

  private bool SwigDirectorMethodhasOpacity() {
    return hasOpacity();
  }

  private bool SwigDirectorMethodhasNs() {
    return hasNs();
  }

  private bool SwigDirectorMethodhasSharpness() {
    return hasSharpness();
  }

  private bool SwigDirectorMethodhasAntiAliasing() {
    return hasAntiAliasing();
  }

  private bool SwigDirectorMethodhasNi() {
    return hasNi();
  }

  private double SwigDirectorMethodgetNs() {
    return getNs();
  }

  /// <summary>
  /// The byte return limits what native code receives to 0 to 255, just as with the public getter.
  /// </summary>
  private byte SwigDirectorMethodgetIllumination() {
    return getIllumination();
  }

  private bool SwigDirectorMethodhasIllumination() {
    return hasIllumination();
  }

  // Base methods use the fully qualified type names
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };   // queryX
  /// <summary>
  /// An empty array matches only the parameterless overload, so a subclass overload of isA with
  /// parameters does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };   // isA
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };   // copyFrom

  private static Type[] swigMethodTypes3 = new Type[] {  };   // getName
  private static Type[] swigMethodTypes4 = new Type[] {  };   // getPath
  /// <summary>
  /// MakeByRefType is needed because out and ref parameters appear to reflection as by-ref types.
  /// Without it the lookup in SwigDerivedClassHasMethod would not find the five-parameter
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(string).MakeByRefType(), typeof(double).MakeByRefType() };   // getAmbientReflectivity
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(string).MakeByRefType(), typeof(double).MakeByRefType() };   // getDiffuseReflectivity
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(string).MakeByRefType(), typeof(double).MakeByRefType() };   // getSpecularReflectivity
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(string).MakeByRefType(), typeof(double).MakeByRefType() };   // getTransmissionFilter
  /// <summary>
  /// Matches the enum parameter type exactly; an overload that takes an int would not be treated as
  /// overriding getOptions.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OBJToolkit_OdMtlTokens) };   // getOptions
  /// <summary>
  /// These arrays are declared out of index order; the connection code picks each one by its name,
  /// so their position here has no effect.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };   // getNs
  private static Type[] swigMethodTypes6 = new Type[] {  };   // hasNs
  private static Type[] swigMethodTypes7 = new Type[] {  };   // getSharpness
  private static Type[] swigMethodTypes8 = new Type[] {  };   // hasSharpness
  private static Type[] swigMethodTypes9 = new Type[] {  };   // getAntiAliasing
  private static Type[] swigMethodTypes10 = new Type[] {  };   // hasAntiAliasing
  private static Type[] swigMethodTypes11 = new Type[] {  };   // getNi
  private static Type[] swigMethodTypes12 = new Type[] {  };   // hasNi
  private static Type[] swigMethodTypes13 = new Type[] {  };   // getD
  private static Type[] swigMethodTypes14 = new Type[] {  };   // hasD
  private static Type[] swigMethodTypes15 = new Type[] {  };   // getDHalo
  private static Type[] swigMethodTypes16 = new Type[] {  };   // hasDHalo
  private static Type[] swigMethodTypes17 = new Type[] {  };   // getTr
  private static Type[] swigMethodTypes18 = new Type[] {  };   // hasTr
  private static Type[] swigMethodTypes19 = new Type[] {  };   // getOpacity
  private static Type[] swigMethodTypes20 = new Type[] {  };   // hasOpacity
  private static Type[] swigMethodTypes21 = new Type[] {  };   // getIllumination
  private static Type[] swigMethodTypes22 = new Type[] {  };   // hasIllumination
}

}
