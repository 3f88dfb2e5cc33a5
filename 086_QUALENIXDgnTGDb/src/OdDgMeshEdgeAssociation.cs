/*
 * Wraps a native mesh-edge association object behind a managed handle and lets C# subclasses
 * override some of its virtual methods. Each public method forwards to a native entry in
 * TG_Db_GlobalsPINVOKE through swigCPtr and then rethrows any exception the native side left
 * pending. For the overridable members, reflection checks whether a C# subclass overrides the
 * method; if so, the call goes to an explicit native entry. The parameterless constructor
 * registers callback delegates so native code can call into those overrides. Disposal deletes the
 * native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;


namespace QUALENIX.Dgn.TG_Db
{
  /// <summary>
  /// Besides the element and reference-attachment ids overridable from the base, holds an edge
  /// index, an edge count and a U parameter, each read and written natively with no override path.
  /// </summary>
  public class OdDgMeshEdgeAssociation : OdDgAssocPointRoot
  {
    /// <summary>
    /// Pointer to the native object for this class. The HandleRef names this wrapper, so the
    /// wrapper stays reachable while a native call is in progress. Dispose zeroes it, after which
    /// getCPtr hands out a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method, numbered like the swigMethodTypes arrays and
    /// the arguments of the native connect call. Each stays null unless SwigDirectorConnect finds a
    /// C# override for it.
    /// </summary>
    private SwigDelegateOdDgMeshEdgeAssociation_0 swigDelegate0;
    private SwigDelegateOdDgMeshEdgeAssociation_1 swigDelegate1;
    private SwigDelegateOdDgMeshEdgeAssociation_2 swigDelegate2;
    private SwigDelegateOdDgMeshEdgeAssociation_3 swigDelegate3;
    private SwigDelegateOdDgMeshEdgeAssociation_4 swigDelegate4;
    private SwigDelegateOdDgMeshEdgeAssociation_5 swigDelegate5;
    private SwigDelegateOdDgMeshEdgeAssociation_6 swigDelegate6;
    private SwigDelegateOdDgMeshEdgeAssociation_7 swigDelegate7;
    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer. The base receives the pointer upcast to its
    /// OdDgAssocPointRoot part, while this class keeps the pointer it was given. cMemoryOwn goes to
    /// the base, and Dispose reads it back as swigCMemOwn to decide whether to delete.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMeshEdgeAssociation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call throwing here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMeshEdgeAssociation obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this wrapper. The ownership flag is cleared before
    /// delete_OdDgMeshEdgeAssociation and the handle is zeroed afterwards. As a result, a second
    /// Dispose neither deletes again nor uses a stale pointer, and a wrapper that never owned its
    /// object only drops the pointer. The base Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock(this)
      {
        if(swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgMeshEdgeAssociation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this class and wraps the result. Like createObject and
    /// clone, it passes true as GetRXObject's second flag, where desc, isA and queryX pass false.
    /// The trailing SWIGPendingException check, repeated after every native call here, turns an
    /// error recorded during the call into a managed exception thrown at this point.
    /// </summary>
    public static new OdDgMeshEdgeAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgMeshEdgeAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshEdgeAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and needs no instance, unlike isA, which goes through swigCPtr.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type is a C# subclass overriding isA, the explicit native entry is called
    /// instead of the virtual one. That way a base.isA() call from the override reaches the native
    /// implementation instead of being routed back through the callback into the override. Example:
    /// for a plain OdDgMeshEdgeAssociation the reflection check is false, so
    /// OdDgMeshEdgeAssociation_isA is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_isASwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, keyed on the one-parameter OdRxClass signature in
    /// swigMethodTypes0. protocolClass is passed to native code by its handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_queryXSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native object that this wrapper owns. The pending-exception check comes
    /// first, so a failed creation throws before any callback is wired. SwigDirectorConnect needs
    /// swigCPtr, which the chained constructor has already set, and the delegates it creates are
    /// then handed to DelegateHolder.
    /// </summary>
    public OdDgMeshEdgeAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshEdgeAssociation(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager SWIGmemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      SWIGmemoryManager.GetCurrentTransaction();
    }

    /// <summary>
    /// The native value is an integer converted to OdDgAssocPointRoot_OdDgAssocPointRootType. An
    /// override's result travels the opposite way through SwigDirectorMethodgetType.
    /// </summary>
    public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
      OdDgAssocPointRoot_OdDgAssocPointRootType ret = (OdDgAssocPointRoot_OdDgAssocPointRootType)((SwigDerivedClassHasMethod("getType", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getTypeSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getType(swigCPtr)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual and has no callback delegate, so every call goes straight to the native getter;
    /// the same holds for the edge count and U parameter accessors.
    /// </summary>
    public uint getEdgeIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getEdgeIndex(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setEdgeIndex(uint uEdge) {
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setEdgeIndex(swigCPtr, uEdge); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint getNEdges() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getNEdges(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes nEdges through unchanged; no comparison with the edge index is made on this side.
    /// </summary>
    public void setNEdges(uint nEdges) {
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setNEdges(swigCPtr, nEdges); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same dispatch as isA, selected by the parameterless signature in swigMethodTypes4.
    /// </summary>
    public override ulong getElementId() {
      ulong ret = ((SwigDerivedClassHasMethod("getElementId", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getElementIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getElementId(swigCPtr)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Written as if/else because there is no result to choose. swigMethodTypes5 makes the
    /// reflection check match only an override taking one ulong.
    /// </summary>
    public override void setElementId(ulong uId) {
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setElementIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setElementId(swigCPtr, uId); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same dispatch as getElementId, keyed on swigMethodTypes6.
    /// </summary>
    public override ulong getRefAttachmentId() {
      ulong ret = ((SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRefAttachmentIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRefAttachmentId(swigCPtr)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch as setElementId, keyed on the ulong signature in swigMethodTypes7.
    /// </summary>
    public override void setRefAttachmentId(ulong uId) {
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setRefAttachmentIdSwigExplicitOdDgMeshEdgeAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setRefAttachmentId(swigCPtr, uId); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public double getUParam() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getUParam(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stored as given; no range is enforced on the managed side.
    /// </summary>
    public void setUParam(double dParam) {
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_setUParam(swigCPtr, dParam); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy comes back typed as OdRxObject, so a caller that needs the mesh-edge members
    /// converts it, for example with cast.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_clone(swigCPtr), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer instead of swigCPtr, so it works without a wrapper instance; new hides
    /// the base version.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the public constructor, this wraps a native object through GetRXObject and connects
    /// no callbacks here.
    /// </summary>
    public static new OdDgMeshEdgeAssociation createObject() {
      OdDgMeshEdgeAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshEdgeAssociation>(TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate only for each method a C# subclass overrides. It then passes all eight,
    /// null ones included, to the native connect call in a fixed order that must match the native
    /// parameter list. Example: a subclass overriding only getType leaves swigDelegate3 set and the
    /// other seven null. copyFrom is checked although this class declares no copyFrom of its own.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMeshEdgeAssociation_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMeshEdgeAssociation_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMeshEdgeAssociation_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMeshEdgeAssociation_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgMeshEdgeAssociation_4(SwigDirectorMethodgetElementId);
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgMeshEdgeAssociation_5(SwigDirectorMethodsetElementId);
      if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgMeshEdgeAssociation_6(SwigDirectorMethodgetRefAttachmentId);
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgMeshEdgeAssociation_7(SwigDirectorMethodsetRefAttachmentId);
      TG_Db_GlobalsPINVOKE.OdDgMeshEdgeAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    /// <summary>
    /// Finds the instance method, public or not, of the runtime type with exactly the given
    /// parameter types. It reports whether the declaring type lies below OdDgMeshEdgeAssociation.
    /// IsSubclassOf is false for the class itself, so on a plain instance every check is false. On
    /// a subclass overriding getType, DeclaringType is that subclass and the check is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMeshEdgeAssociation));
  }

    /// <summary>
    /// Called from native code. It wraps the incoming pointer with both GetRXObject flags false,
    /// calls the virtual queryX and returns the raw handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
    }

    /// <summary>
    /// Returns the handle of whatever class the override reports, for native code to use directly.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not leave this callback into native code, so each is reported through
    /// TG_Db_Globals instead. The three library error types keep their error object, while any
    /// other exception passes only its ToString text. The specific catches come before
    /// System.Exception, which would otherwise take them all.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
          TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Converts the enum to int because the native callback expects an integer.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    private ulong SwigDirectorMethodgetElementId() {
      return getElementId();
    }

    /// <summary>
    /// Uses the same exception translation as SwigDirectorMethodcopyFrom, so a failing override of
    /// setElementId is reported to native code as an error.
    /// </summary>
    private void SwigDirectorMethodsetElementId(ulong uId) {
      try {
        setElementId(uId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
          TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private ulong SwigDirectorMethodgetRefAttachmentId() {
      return getRefAttachmentId();
    }

    /// <summary>
    /// Uses the same exception translation for overrides of setRefAttachmentId.
    /// </summary>
    private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
      try {
        setRefAttachmentId(uId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
          TG_Db_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
          TG_Db_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures as native code sees them: pointers for OdRx objects, int for the type
    /// enum and ulong for ids. Index N pairs with swigDelegateN and swigMethodTypesN.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgMeshEdgeAssociation_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgMeshEdgeAssociation_1();
    public delegate void SwigDelegateOdDgMeshEdgeAssociation_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgMeshEdgeAssociation_3();
    public delegate ulong SwigDelegateOdDgMeshEdgeAssociation_4();
    public delegate void SwigDelegateOdDgMeshEdgeAssociation_5(ulong uId);
    public delegate ulong SwigDelegateOdDgMeshEdgeAssociation_6();
    public delegate void SwigDelegateOdDgMeshEdgeAssociation_7(ulong uId);

    /// <summary>
    /// Parameter lists for the reflection lookup. The empty arrays select parameterless methods, so
    /// isA, getType, getElementId and getRefAttachmentId are told apart by name alone.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(ulong) };
  }
}
