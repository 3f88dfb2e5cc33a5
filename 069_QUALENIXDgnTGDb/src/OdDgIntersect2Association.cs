/*
 * Wraps a native association object in a managed class. Each getter and setter forwards to a
 * native entry point through the handle in swigCPtr, then rethrows any exception the native side
 * left pending. For isA, queryX, clone, getType and the first element and reference-attachment
 * ids, reflection checks whether a managed subclass overrides the method; if so, the call goes to
 * the "SwigExplicit" native entry, so the native side runs its own implementation. The public
 * constructor creates the native object, then SwigDirectorConnect gives native code delegates so
 * it can reach managed overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public class OdDgIntersect2Association : OdDgAssocPointRoot {
  /// <summary>
  /// Native pointer used by every instance call. Dispose sets it to a zero handle, so any call
  /// after disposal passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original cPtr for its own
  /// native calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgIntersect2Association(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


        /// <summary>
        /// A null wrapper yields a zero handle, so callers can pass null straight through to native
        /// code without a managed null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgIntersect2Association obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    
    }


  /// <summary>
  /// The ownership flag is cleared before the delete call, and the handle is zeroed afterwards, so
  /// a second Dispose neither deletes again nor keeps a dangling pointer. base.Dispose runs even
  /// when the handle was already zero, so the base always gets to release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIntersect2Association(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this type and wraps the result. It passes true as
  /// the first GetRXObject flag, as clone and createObject do, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgIntersect2Association cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIntersect2Association ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIntersect2Association>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded rather than thrown across the boundary. This check must follow
    // each native call so that an error surfaces as a managed exception instead of a silently
    // wrong return value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle; it returns the class descriptor from native
  /// code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is called, so the native side
  /// runs its own isA rather than dispatching back through the director delegate to the override,
  /// which would call here again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_isASwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override check as isA. A null protocolClass reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_queryXSwigExplicitOdDgIntersect2Association(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created and any pending error is rethrown first, then
  /// delegates are built for overridden methods, and only after that is this object passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgIntersect2Association() : this(TG_Db_GlobalsPINVOKE.new_OdDgIntersect2Association(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _MMInstance = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var _Transaction = _MMInstance.GetCurrentTransaction();
  }

  /// <summary>
  /// The native int is cast to the enum without a range check, so a value with no named member
  /// still comes back as an unnamed enum value.
  /// </summary>
  public  virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getTypeSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  /// <summary>
  /// The value is a byte, so it ranges from 0 to 255; setIndex passes its argument to native code
  /// unchanged.
  /// </summary>
  public byte getIndex() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndex(byte uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and not director-routed: the NSeg and Segment accessors always call native code
  /// directly, whatever a subclass declares.
  /// </summary>
  public byte getNSeg1() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getNSeg1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSeg1(byte uNSeg) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setNSeg1(swigCPtr, uNSeg);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getNSeg2() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getNSeg2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNSeg2(byte uNSeg) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setNSeg2(swigCPtr, uNSeg);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Segment numbers are ushort, from 0 to 65535. This is wider than the byte-sized NSeg values
  /// beside them.
  /// </summary>
  public ushort getSegment1() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getSegment1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSegment1(ushort uSeg) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setSegment1(swigCPtr, uSeg);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getSegment2() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getSegment2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSegment2(ushort uSeg) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setSegment2(swigCPtr, uSeg);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable: a subclass override sends this call to the explicit native entry, and native code
  /// can call the override through swigDelegate5.
  /// </summary>
  public override ulong getElementId() {
    ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElementIdSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElementIdSwigExplicitOdDgIntersect2Association(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getElementId, the second element id has no director path; subclasses cannot intercept
  /// it from native calls.
  /// </summary>
  public ulong getElement2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getElement2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setElement2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setElement2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same override dispatch as getElementId, with swigMethodTypes7 selecting the
  /// parameterless overload.
  /// </summary>
  public override ulong getRefAttachmentId() {
    ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachmentIdSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachmentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setElementId: an override found for the ulong overload routes to the explicit native
  /// setter.
  /// </summary>
  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachmentIdSwigExplicitOdDgIntersect2Association(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second attachment id, like the second element id, always goes straight to native code.
  /// </summary>
  public ulong getRefAttachment2Id() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRefAttachment2Id(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefAttachment2Id(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_setRefAttachment2Id(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as OdRxObject, not this class; callers can use cast to get the concrete
  /// wrapper back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_cloneSwigExplicitOdDgIntersect2Association(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw pointer, so it can name the native class of an object that has no
  /// managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native object through a native factory and wraps it with GetRXObject. Unlike the
  /// public constructor, this method does not itself call SwigDirectorConnect.
  /// </summary>
  public static OdDgIntersect2Association createObject() {
    OdDgIntersect2Association ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIntersect2Association>(TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides. Each number matches the
  /// swigMethodTypes array with the same suffix; number 3 is copyFrom, which this class does not
  /// override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIntersect2Association_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIntersect2Association_1();
  public delegate IntPtr SwigDelegateOdDgIntersect2Association_2();
  public delegate void SwigDelegateOdDgIntersect2Association_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgIntersect2Association_4();
  public delegate ulong SwigDelegateOdDgIntersect2Association_5();
  public delegate void SwigDelegateOdDgIntersect2Association_6(ulong uId);
  public delegate ulong SwigDelegateOdDgIntersect2Association_7();
  public delegate void SwigDelegateOdDgIntersect2Association_8(ulong uId);

  /// <summary>
  /// A field stays null when its method is not overridden. Keeping the delegates in fields holds
  /// them for the object's lifetime, because native code keeps only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgIntersect2Association_0 swigDelegate0;
  private SwigDelegateOdDgIntersect2Association_1 swigDelegate1;
  private SwigDelegateOdDgIntersect2Association_2 swigDelegate2;
  private SwigDelegateOdDgIntersect2Association_3 swigDelegate3;
  private SwigDelegateOdDgIntersect2Association_4 swigDelegate4;
  private SwigDelegateOdDgIntersect2Association_5 swigDelegate5;
  private SwigDelegateOdDgIntersect2Association_6 swigDelegate6;
  private SwigDelegateOdDgIntersect2Association_7 swigDelegate7;
  private SwigDelegateOdDgIntersect2Association_8 swigDelegate8;

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides, then passes all nine to native code,
  /// nulls included, in the order the native connect call expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersect2Association_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersect2Association_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersect2Association_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersect2Association_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIntersect2Association_4(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIntersect2Association_5(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIntersect2Association_6(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIntersect2Association_7(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIntersect2Association_8(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgIntersect2Association_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then reports true
  /// only when the declaring type strictly derives from this class. For a plain
  /// OdDgIntersect2Association, getElementId is declared here, IsSubclassOf returns false, and the
  /// native path runs. For a subclass that overrides getElementId, the declaring type is the
  /// subclass and the result is true. This reflection runs on every call to an overridable method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersect2Association));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the managed queryX, and returns the result's raw
  /// handle; a null result comes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Catches every exception so none unwinds into native code. OdError-family errors are passed on
  /// as error objects; anything else is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum back to the int the native callback signature uses.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Getter callbacks have no try/catch, unlike the setter callbacks, so an exception thrown by an
  /// override here is not converted.
  /// </summary>
  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Uses the same exception-to-native conversion as copyFrom, so a failing setter override reports
  /// to native code instead of escaping it.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value unchanged to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  /// <summary>
  /// Wraps setRefAttachmentId with the same catch chain as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used to find each overload exactly. An empty array matches only the
  /// parameterless form, and the index matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(ulong) };
}

}
