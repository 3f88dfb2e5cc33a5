/*
 * Wraps a native datum shift object behind a managed OdRxObject subclass. Each public method
 * forwards through swigCPtr to an entry in OdSpatialReference_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. The static load and getDatumShift methods build a shift
 * from two datum definitions, two datum strings or one transformation definition, and hand it back
 * through a ref parameter. Subclasses created through the protected constructor can override isA,
 * queryX and copyFrom. Native code calls those overrides back through delegates registered in
 * SwigDirectorConnect.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference {
  public class OdSpatialReference_OdDatumShift : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Pointer to this class's native object. The HandleRef ties it to this wrapper so the wrapper
    /// stays reachable while a native call is using the pointer. It is reset to a zero handle once
    /// disposed.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdSpatialReference_OdDatumShift(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdSpatialReference_OdDatumShift obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // this throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locks on the instance so two threads disposing at once cannot both reach the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose finds it
            // false and never deletes twice. A wrapper that does not own the object only drops its
            // handle.
            swigCMemOwn = false;
            OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdDatumShift(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not a native object was still held, so the base always gets to release
        // its own pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native cast entry for this class's view of pObj and wraps the pointer it returns.
    /// The pending-exception check that follows, repeated in every wrapper below, turns an error
    /// recorded during the native call into a managed exception.
    /// </summary>
    public static OdSpatialReference_OdDatumShift cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdSpatialReference_OdDatumShift ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_desc(), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// When a managed subclass overrides isA, the explicit native entry is called instead of the
    /// virtual one. That way the native side runs its own implementation rather than dispatching
    /// back into the managed override and looping.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_isASwigExplicitOdSpatialReference_OdDatumShift(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_isA(swigCPtr), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Same override test as isA, with swigMethodTypes0 as the parameter list the reflection lookup
    /// must match.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_queryXSwigExplicitOdSpatialReference_OdDatumShift(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Creates a fresh native object and wraps the returned pointer, with the same flags that cast
    /// passes.
    /// </summary>
    public static OdSpatialReference_OdDatumShift createObject() { OdSpatialReference_OdDatumShift ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_createObject(), true, true); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Reachable only from subclasses. It creates a native object owned by this wrapper, then
    /// connects the callbacks and passes this instance to DelegateHolder. SwigDirectorConnect reads
    /// swigCPtr, so it can only run after the chained constructor has set it.
    /// </summary>
    protected OdSpatialReference_OdDatumShift() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdDatumShift(), true) { if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

    /// <summary>
    /// The ref parameter round-trips a native pointer: the caller's wrapper handle (or zero for
    /// null) goes in, and the finally block maps what comes back. A zero result sets pDatumShift to
    /// null, a different pointer gets a new wrapper, and an unchanged pointer leaves the caller's
    /// wrapper in place. Because the mapping sits in finally, it also runs when a pending exception
    /// is thrown. Example: passing null and getting back pointer P yields a new wrapper for P.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(OdSpatialReference_OdDatumDefinition pDatumSource, OdSpatialReference_OdDatumDefinition pDatumTarget, ref OdSpatialReference_OdDatumShift pDatumShift) { IntPtr ptr = (pDatumShift != null) ? OdSpatialReference_OdDatumShift.getCPtr(pDatumShift).Handle : IntPtr.Zero;IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_load__SWIG_0(OdSpatialReference_OdDatumDefinition.getCPtr(pDatumSource), OdSpatialReference_OdDatumDefinition.getCPtr(pDatumTarget), ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr == IntPtr.Zero){ pDatumShift = null;}else if(ptr != ptr_h) pDatumShift = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(ptr,true,true);}}

    /// <summary>
    /// Same ref mapping as the definition-based overload, but the two datums are given as strings
    /// and passed straight to the native entry.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sDatumSource, string sDatumTarget, ref OdSpatialReference_OdDatumShift pDatumShift) { IntPtr ptr = (pDatumShift != null) ? OdSpatialReference_OdDatumShift.getCPtr(pDatumShift).Handle : IntPtr.Zero;IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_load__SWIG_1(sDatumSource, sDatumTarget, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr == IntPtr.Zero){ pDatumShift = null;}else if(ptr != ptr_h) pDatumShift = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(ptr,true,true);}}

    /// <summary>
    /// Failure comes back as the returned OdResult rather than an exception, unless the native side
    /// left one pending. All three out values are filled by the native call.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult convert3D(out double dLon, out double dLat, out double dHeight) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_convert3D(swigCPtr, out dLon, out dLat, out dHeight); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// Two-value form of convert3D, with no height output.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult convert(out double dLon, out double dLat) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_convert(swigCPtr, out dLon, out dLat); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    /// <summary>
    /// The path definition comes back through the same zero, changed or unchanged pointer mapping
    /// as load.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getPath(ref OdSpatialReference_OdGeodeticPathDefinition pGeodeticPathDefinition) { IntPtr ptr = (pGeodeticPathDefinition != null) ? OdSpatialReference_OdGeodeticPathDefinition.getCPtr(pGeodeticPathDefinition).Handle : IntPtr.Zero;IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_getPath(swigCPtr, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr == IntPtr.Zero){ pGeodeticPathDefinition = null;}else if(ptr != ptr_h) pGeodeticPathDefinition = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticPathDefinition>(ptr,true,true);}}

    /// <summary>
    /// uIndex and the out flag go straight to the native call, and the definition comes back
    /// through the pointer mapping used by load. getCount reports a count through its out
    /// parameter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getAt(uint uIndex, out bool bIsInversed, ref OdSpatialReference_OdGeodeticTransformationDefinition pGeodeticTransformationDefinition) { IntPtr ptr = (pGeodeticTransformationDefinition != null) ? OdSpatialReference_OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition).Handle : IntPtr.Zero;IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_getAt(swigCPtr, uIndex, out bIsInversed, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr == IntPtr.Zero){ pGeodeticTransformationDefinition = null;}else if(ptr != ptr_h) pGeodeticTransformationDefinition = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationDefinition>(ptr,true,true);}}

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCount(out uint uCount) { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_getCount(swigCPtr, out uCount); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

    public bool isNullTransformation() { bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_isNullTransformation(swigCPtr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Builds a shift from one transformation definition, passing bInverse on unchanged. The result
    /// returns through the ref mapping used by load.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatumShift(OdSpatialReference_OdGeodeticTransformationDefinition pGeodeticTransformationDefinition, bool bInverse, ref OdSpatialReference_OdDatumShift pDatumShift) { IntPtr ptr = (pDatumShift != null) ? OdSpatialReference_OdDatumShift.getCPtr(pDatumShift).Handle : IntPtr.Zero;IntPtr ptr_h = ptr;try { int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_getDatumShift(OdSpatialReference_OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition), bInverse, ref ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;} finally{if(ptr == IntPtr.Zero){ pDatumShift = null;}else if(ptr != ptr_h) pDatumShift = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumShift>(ptr,true,true);}}

    /// <summary>
    /// Works on a raw pointer rather than this instance's handle.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) { string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_getRealClassName(ptr); if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Creates a delegate only for each method a subclass overrides. The others stay null, and all
    /// three slots, null or not, go to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdSpatialReference_OdDatumShift_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdSpatialReference_OdDatumShift_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdSpatialReference_OdDatumShift_2(SwigDirectorMethodcopyFrom);
      OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumShift_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the method by name and exact parameter types among the public and non-public
      // instance methods of the runtime type, which resolves to the most derived declaration.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when that declaration lives in a subclass. For a plain instance of this class
      // the declaring type is this class itself, and IsSubclassOf returns false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdDatumShift));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code: wraps the incoming class pointer, runs the managed queryX override
    /// and returns the native handle of its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
    }

    /// <summary>
    /// Called from native code; returns the handle of the class descriptor that the managed isA
    /// override gives.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are converted to native errors here so none escapes into the native caller. The
    /// specific error kinds are caught first, and anything else is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {OdSpatialReference_Globals.throw_native_OdError(e);}
       catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {OdSpatialReference_Globals.throw_native_OdError(e);}
       catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {OdSpatialReference_Globals.throw_native_OdError(e);} catch (Exception e) {
        OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures, numbered to match swigMethodTypes0 to 2 and the delegate fields below.
    /// </summary>
    public delegate IntPtr SwigDelegateOdSpatialReference_OdDatumShift_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdSpatialReference_OdDatumShift_1();
    public delegate void SwigDelegateOdSpatialReference_OdDatumShift_2(IntPtr pSource);
    /// <summary>
    /// These fields keep the delegates reachable while native code holds them. A delegate collected
    /// by the garbage collector could not be called back.
    /// </summary>
    private SwigDelegateOdSpatialReference_OdDatumShift_0 swigDelegate0;
    private SwigDelegateOdSpatialReference_OdDatumShift_1 swigDelegate1;
    private SwigDelegateOdSpatialReference_OdDatumShift_2 swigDelegate2;
    /// <summary>
    /// Parameter lists used by the reflection lookups: queryX takes an OdRxClass, isA takes
    /// nothing, and copyFrom takes an OdRxObject.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }

}
