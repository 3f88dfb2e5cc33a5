/*
 * Wraps a native sheet-set resources collection so managed code can add, remove, clear and
 * enumerate file references, and lets managed subclasses override its virtual methods. Each public
 * wrapper calls an entry point in TD_Sm_GlobalsPINVOKE with the stored native pointer, then checks
 * the pending-exception flag and rethrows any native error as a managed exception. The
 * parameterless constructor creates and owns a native object, then uses reflection to find which
 * virtual methods a subclass overrides. It hands delegates for just those methods to native code,
 * so native callers reach the managed overrides through the private SwigDirectorMethod callbacks.
 * Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_Sm {
    /// <summary>
    ///A class that holds and provides Enumerator for OdSmFileReference instances.
    ///</summary>
    public class dst_OdSmResources : dst_OdSmComponent {
        /// <summary>
        /// Native pointer typed as this class. The base class gets the upcast pointer instead.
        /// Dispose resets it to IntPtr.Zero, and getCPtr hands it to every native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates passed to native code as callbacks. They are held in fields so the garbage
        /// collector keeps them alive for the life of this object. Each one stays null unless
        /// SwigDirectorConnect finds a subclass override for its method.
        /// </summary>
        private SwigDelegatedst_OdSmResources_0 swigDelegate0;
        private SwigDelegatedst_OdSmResources_1 swigDelegate1;
        private SwigDelegatedst_OdSmResources_2 swigDelegate2;
        private SwigDelegatedst_OdSmResources_3 swigDelegate3;
        private SwigDelegatedst_OdSmResources_4 swigDelegate4;
        private SwigDelegatedst_OdSmResources_5 swigDelegate5;
        private SwigDelegatedst_OdSmResources_6 swigDelegate6;
        private SwigDelegatedst_OdSmResources_7 swigDelegate7;
        private SwigDelegatedst_OdSmResources_8 swigDelegate8;
        private SwigDelegatedst_OdSmResources_9 swigDelegate9;
        private SwigDelegatedst_OdSmResources_10 swigDelegate10;
        private SwigDelegatedst_OdSmResources_11 swigDelegate11;
        private SwigDelegatedst_OdSmResources_12 swigDelegate12;
        private SwigDelegatedst_OdSmResources_13 swigDelegate13;
        private SwigDelegatedst_OdSmResources_14 swigDelegate14;
        private SwigDelegatedst_OdSmResources_15 swigDelegate15;
        private SwigDelegatedst_OdSmResources_16 swigDelegate16;
        private SwigDelegatedst_OdSmResources_17 swigDelegate17;
        private SwigDelegatedst_OdSmResources_18 swigDelegate18;
        private SwigDelegatedst_OdSmResources_19 swigDelegate19;
        private SwigDelegatedst_OdSmResources_20 swigDelegate20;
        private SwigDelegatedst_OdSmResources_21 swigDelegate21;
        private SwigDelegatedst_OdSmResources_22 swigDelegate22;
        private SwigDelegatedst_OdSmResources_23 swigDelegate23;
        private SwigDelegatedst_OdSmResources_24 swigDelegate24;
        private object locker = new object();

    /// <summary>
    ///Internal use only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public dst_OdSmResources(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmResources_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base constructor receives the pointer converted by dst_OdSmResources_SWIGUpcast,
      // together with cMemoryOwn. This class keeps the unconverted cPtr for its own native calls.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    ///Internal use only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(dst_OdSmResources obj) {
      // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native calls receive a null
      // pointer instead of throwing a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    ///Releases all resources used by the dst_OdSmResources. 
    ///</summary>
    protected override void Dispose(bool disposing) {
      // The lock keeps two threads from both running the delete for the same pointer. Clearing
      // swigCMemOwn before the delete makes a repeated Dispose skip it. Zeroing the handle makes
      // later getCPtr calls return a null pointer. base.Dispose runs even when the handle was
      // already zero.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_Sm_GlobalsPINVOKE.delete_dst_OdSmResources(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
/// <summary>
/// Asks the native side to cast pObj to this type and wraps the returned pointer through
/// Helpers.GetRXObject. A null pObj is passed as a zero pointer.
/// </summary>
public static dst_OdSmResources cast(OdRxObject pObj) {
    dst_OdSmResources ret = Helpers.GetRXObject<dst_OdSmResources>(TD_Sm_GlobalsPINVOKE.dst_OdSmResources_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // This check after the call turns them into a managed throw; every wrapper in this class
    // repeats it.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Native C++ type descriptor for this class.
    ///</summary>
    public static OdRxClass desc() {
    // Returns the native class descriptor shared by all instances of this type, without needing an
    // instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmResources_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Native C++ type descriptor for this class
    ///</summary>
    public override OdRxClass isA() {
    // When a subclass overrides isA and calls base.isA(), the Explicit entry point runs the native
    // base implementation directly. A plain dst_OdSmResources, whose isA is declared in this
    // class, uses the ordinary virtual entry point.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_Sm_GlobalsPINVOKE.dst_OdSmResources_isASwigExplicitdst_OdSmResources(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmResources_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Provides a pointer to the requested protocol if this object exposes that protocol. 
    ///</summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA. A null protocolClass reaches native code as a zero pointer
    // through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_Sm_GlobalsPINVOKE.dst_OdSmResources_queryXSwigExplicitdst_OdSmResources(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmResources_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Static function creates new instance of the dst_OdSmResources object.
    ///</summary>
    public static dst_OdSmResources createObject() {
    // Static native factory; the returned pointer is wrapped with the same flags that cast uses.
    dst_OdSmResources ret = Helpers.GetRXObject<dst_OdSmResources>(TD_Sm_GlobalsPINVOKE.dst_OdSmResources_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// Passes the file reference's native pointer to the collection; a null pResource is sent as a zero
/// pointer. A pending native error is rethrown.
/// </summary>
public virtual void add(dst_OdSmFileReference pResource) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmResources_add(swigCPtr, dst_OdSmFileReference.getCPtr(pResource));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///Removes resource from resources.
    ///</summary>
    public virtual void remove(dst_OdSmFileReference pResource) {
    // A null pResource is sent as a zero pointer, as in add.
    TD_Sm_GlobalsPINVOKE.dst_OdSmResources_remove(swigCPtr, dst_OdSmFileReference.getCPtr(pResource));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///Returns OdSmEnumFileReference object.
    ///</summary>
    public virtual dst_OdSmEnumFileReference getEnumerator() {
    // Wraps the native enumerator pointer in a dst_OdSmEnumFileReference, requesting it with the
    // same flags used by cast and createObject.
    dst_OdSmEnumFileReference ret = Helpers.GetRXObject<dst_OdSmEnumFileReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmResources_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Removes all the resources.
    ///</summary>
    public virtual void clear() {
    // Native errors raised while emptying the collection surface as managed exceptions through the
    // pending check below.
    TD_Sm_GlobalsPINVOKE.dst_OdSmResources_clear(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    ///Internal use only.
    ///</summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper and returns the native class name string.
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmResources_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    ///Default dst_OdSmResources constructor.
    ///</summary>
    public dst_OdSmResources() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmResources(), true) {
    // The chained constructor has already created the native object and set swigCPtr by this
    // point. The pending check therefore comes first, and SwigDirectorConnect can then register
    // callbacks against a valid pointer. Constructing through the (IntPtr, bool) overload skips
    // callback registration altogether.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var swigMemoryManager = MemoryManager.GetMemoryManager();
      swigMemoryManager.GetCurrentTransaction();
  }

    /// <summary>
    ///Internal use only.
    ///</summary>
    private void SwigDirectorConnect() {
    // One check per virtual method, in delegate-index order from 0 to 24. For example, a subclass
    // overriding only add gets swigDelegate22 set and the other 24 left null, so native code calls
    // back into managed code only for add.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatedst_OdSmResources_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatedst_OdSmResources_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatedst_OdSmResources_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatedst_OdSmResources_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatedst_OdSmResources_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatedst_OdSmResources_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatedst_OdSmResources_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatedst_OdSmResources_7(SwigDirectorMethodtypeName);
    // The two initNew overloads are told apart by their parameter arrays: swigMethodTypes8 is
    // (dst_OdSmPersist, string), and swigMethodTypes9 is (dst_OdSmPersist).
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
        swigDelegate8 = new SwigDelegatedst_OdSmResources_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
        swigDelegate9 = new SwigDelegatedst_OdSmResources_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
        swigDelegate10 = new SwigDelegatedst_OdSmResources_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
        swigDelegate11 = new SwigDelegatedst_OdSmResources_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
        swigDelegate12 = new SwigDelegatedst_OdSmResources_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegatedst_OdSmResources_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
        swigDelegate14 = new SwigDelegatedst_OdSmResources_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
        swigDelegate15 = new SwigDelegatedst_OdSmResources_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegatedst_OdSmResources_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegatedst_OdSmResources_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
        swigDelegate18 = new SwigDelegatedst_OdSmResources_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
        swigDelegate19 = new SwigDelegatedst_OdSmResources_19(SwigDirectorMethodsetDesc);
    // swigMethodTypes20 and swigMethodTypes21 are both empty, so both checks look up the same
    // parameterless customProperties and the two delegates are created together or not at all.
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
        swigDelegate20 = new SwigDelegatedst_OdSmResources_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
        swigDelegate21 = new SwigDelegatedst_OdSmResources_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes22))
        swigDelegate22 = new SwigDelegatedst_OdSmResources_22(SwigDirectorMethodadd);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes23))
        swigDelegate23 = new SwigDelegatedst_OdSmResources_23(SwigDirectorMethodremove);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes24))
        swigDelegate24 = new SwigDelegatedst_OdSmResources_24(SwigDirectorMethodgetEnumerator);

    // Argument position must match the delegate index expected by the native side. Null entries
    // mean that method keeps its native implementation.
    TD_Sm_GlobalsPINVOKE.dst_OdSmResources_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

    /// <summary>
    /// GetMethod matches the exact parameter types against public and non-public instance methods
    /// of the runtime type. IsSubclassOf is false for this class itself, so the result is true only
    /// when the found method is declared in a class derived from dst_OdSmResources. For example,
    /// isA looked up on a plain dst_OdSmResources is declared here, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmResources));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Native code calls this when a managed override exists. The incoming pointer is wrapped, the
    /// virtual queryX dispatches to the override, and a null result becomes IntPtr.Zero through
    /// getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

    /// <summary>
    /// Returns the handle of whatever descriptor the overriding isA produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

    /// <summary>
    /// Exceptions must not escape through a native callback. The catches are tried in order, and
    /// the first matching type wins. OdEdEmptyInput, OdEdOtherInput and OdError go to
    /// throw_native_OdError, while any other exception is reduced to its ToString text for
    /// throw_native_exception_string.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodclsid() {
    return clsid();
  }

    /// <summary>
    /// Returns the override's result directly as a bool.
    /// </summary>
    private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

    /// <summary>
    /// A zero pointer becomes a null filer. Otherwise the wrapper is built with memory ownership
    /// false, so disposing it does not delete the caller's native filer.
    /// </summary>
    private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

    /// <summary>
    /// Same filer wrapping as load, with the standard exception translation because save returns
    /// nothing.
    /// </summary>
    private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodtypeName() {
    return typeName();
  }

    /// <summary>
    /// The handle string arrives already converted from a native UTF-16 string.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)]string handle) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// Overload without a handle string; it wraps the owner pointer the same way as the
    /// two-argument form.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
      initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// A null owner returned by the override reaches native code as IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

    /// <summary>
    /// The owner pointer is wrapped with the same flags as in initNew before the override runs.
    /// </summary>
    private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// Returns the handle of the database reported by the override, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

    /// <summary>
    /// Returns the handle of the object id reported by the override, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

    /// <summary>
    /// Lets a managed override of clear run when native code empties the collection, with native
    /// errors translated as in the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodclear() {
    try {
      clear();
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// The override receives a wrapper over the caller's native vector, created without memory
    /// ownership, so the wrapper never deletes it.
    /// </summary>
    private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
    return getName();
  }

    /// <summary>
    /// The incoming name is converted from a native UTF-16 string before the override runs.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string name) {
    try {
      setName(name);
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

    /// <summary>
    /// The incoming description is converted from UTF-16, and errors are translated like setName.
    /// </summary>
    private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)]string desc) {
    try {
      setDesc(desc);
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// Both customProperties callbacks call the same parameterless customProperties and return its
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

    private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

    /// <summary>
    /// Native code adding a resource reaches the managed add override here; the file reference
    /// pointer is wrapped without taking ownership.
    /// </summary>
    private void SwigDirectorMethodadd(IntPtr pResource) {
    try {
      add(Helpers.GetRXObject<dst_OdSmFileReference>(pResource, false, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// Mirrors the add callback for removal.
    /// </summary>
    private void SwigDirectorMethodremove(IntPtr pResource) {
    try {
      remove(Helpers.GetRXObject<dst_OdSmFileReference>(pResource, false, false));
    }
     catch (OdEdEmptyInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdEdOtherInput __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (OdError __swig_error) { 
      TD_Sm_Globals.throw_native_OdError(__swig_error);
    } catch (Exception __swig_exception) { 
      TD_Sm_Globals.throw_native_exception_string(__swig_exception.ToString());
    }
  }

    /// <summary>
    /// Returns the handle of the enumerator produced by the override, or zero when it returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumFileReference.getCPtr(getEnumerator()).Handle;
  }

    /// <summary>
    /// Exact parameter lists for the reflection lookups in SwigDirectorConnect; each array's index
    /// matches its delegate's index. Being static, they are built once and shared by all instances.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(dst_OdSmFileReference) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(dst_OdSmFileReference) };
    private static Type[] swigMethodTypes24 = new Type[] {  };

    /// <summary>
    /// Callback signatures the native side invokes. Each delegate's number matches its field, its
    /// parameter array and its position in director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegatedst_OdSmResources_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegatedst_OdSmResources_1();
    /// <summary>
    /// String-returning callbacks declare UTF-16 marshalling on the delegate type as well as on the
    /// method, so the native side receives the same string format.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmResources_3();
    public delegate bool SwigDelegatedst_OdSmResources_4();
    public delegate bool SwigDelegatedst_OdSmResources_5(IntPtr pFiler);
    public delegate void SwigDelegatedst_OdSmResources_6(IntPtr pFiler);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmResources_7();
    public delegate void SwigDelegatedst_OdSmResources_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)]string handle);
    public delegate void SwigDelegatedst_OdSmResources_9(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmResources_10();
    public delegate void SwigDelegatedst_OdSmResources_11(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmResources_12();
    public delegate IntPtr SwigDelegatedst_OdSmResources_13();
    public delegate void SwigDelegatedst_OdSmResources_14();
    public delegate void SwigDelegatedst_OdSmResources_15(IntPtr arg0);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmResources_16();
    public delegate void SwigDelegatedst_OdSmResources_17([MarshalAs(UnmanagedType.LPWStr)]string name);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmResources_18();
    public delegate void SwigDelegatedst_OdSmResources_19([MarshalAs(UnmanagedType.LPWStr)]string desc);
    public delegate IntPtr SwigDelegatedst_OdSmResources_20();
    public delegate IntPtr SwigDelegatedst_OdSmResources_21();
    public delegate void SwigDelegatedst_OdSmResources_22(IntPtr pResource);
    public delegate void SwigDelegatedst_OdSmResources_23(IntPtr pResource);
    public delegate IntPtr SwigDelegatedst_OdSmResources_24();
    /// <summary>
    /// Declared after delegate 24, yet it still fills the third position in director_connect,
    /// because matching goes by the number in the name, not by order of declaration.
    /// </summary>
    public delegate void SwigDelegatedst_OdSmResources_2(IntPtr pSource);
  }
}
