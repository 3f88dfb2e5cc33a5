/*
 * Wraps a native terrain-options object so .NET code can create it, read and write its level entry
 * id, color index, line style entry id, line weight, transparency and on flag, and copy values
 * from another instance. Every public method forwards to a native entry point through the P/Invoke
 * class, then rethrows any error the native side left pending. A .NET subclass can override the
 * virtual accessors: the parameterless constructor finds those overrides by reflection and
 * registers delegates for them, so native callers reach the .NET code. The native handle is held
 * in one field, and Dispose clears it after deleting the native object when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// The managed wrapper keeps its own handle to the native object, while the base class is handed an
/// upcast pointer to the same object.
/// </summary>
public class OdDgTerrainOptions : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Builds a wrapper around an existing native pointer without registering any overrides.
  /// cMemoryOwn decides whether Dispose deletes the native object. The attribute hides this
  /// constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle passed to native calls. A null wrapper gives a zero handle, so
  /// set(null) passes a null native pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptions obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class clean up its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes concurrent Dispose calls run one after another, so only one of
    // them can see a nonzero handle and the owned flag both set.
    lock(this) {
      // A zero handle means an earlier Dispose already ran. For example, a second call goes
      // straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path on this wrapper can
          // issue a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptions(swigCPtr);
        }
        // The handle is cleared even when the wrapper does not own the object, so no method can
        // reach the native object through this wrapper after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is always called, whether or not there was anything left to release here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This is the only handle to the native object. The HandleRef ties it to this wrapper, so the
  /// wrapper stays reachable while a native call runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Asks the native side to cast any root object to this type and wraps the result. The `new`
  /// modifier hides the base class cast, so the call resolves by static type. Like createObject, it
  /// passes true as the first flag to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgTerrainOptions cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainOptions ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not unwind into .NET directly. The native side records a pending
    // exception, and this check after every native call rethrows it as a managed exception before
    // any result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and hides the base class desc.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports this object's runtime class.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the explicit native entry point; otherwise
    // it goes to the plain one. The reflection check runs on every call.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_isASwigExplicitOdDgTerrainOptions(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for the given class. It uses the same override test and
  /// the same choice between explicit and plain entry points as isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_queryXSwigExplicitOdDgTerrainOptions(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the parameterless native factory and wraps it with the
  /// first flag set to true.
  /// </summary>
  public static OdDgTerrainOptions createObject() {
    OdDgTerrainOptions ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to the enum. A value with no named member
  /// still casts without error.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainOptionsType getType()  {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter from here to setOnFlag makes one native call on the current handle and
  /// checks for a pending error. This wrapper does no range or validity check on ids, indexes,
  /// weights or transparency.
  /// </summary>
  public virtual uint getLevelEntryId()  {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLevelEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLevelEntryId(uint uLevelId)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLevelEntryId(swigCPtr, uLevelId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColorIndex()  {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint uColorIndex)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineStyleEntryId()  {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineStyleEntryId(uint uLineStyleId)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getLineWeight()  {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLineWeight(uint uLineWeight)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getTransparency()  {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparency(double dTransparency)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setTransparency(swigCPtr, dTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag()  {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the option values of pOptions into this object on the native side. Passing null sends a
  /// zero pointer, as getCPtr shows.
  /// </summary>
  public virtual void set(OdDgTerrainOptions pOptions)  {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_set(swigCPtr, OdDgTerrainOptions.getCPtr(pOptions));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A factory overload that passes the enum to native code as its integer value, to choose which
  /// kind of options object to create.
  /// </summary>
  public static OdDgTerrainOptions createObject(OdDgTerrainOptions_OdDgTerrainOptionsType type) {
    OdDgTerrainOptions ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_createObject__SWIG_1((int)type), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of a raw pointer without wrapping it. It hides the
  /// base class version of the same name.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then registers overrides. The pending-error check runs
  /// before the director is connected, so a failed native construction throws before any delegates
  /// are registered.
  /// </summary>
  public OdDgTerrainOptions() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptions(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This call must come after the chained constructor, because SwigDirectorConnect passes
    // swigCPtr, which that constructor sets.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    Manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each overridable method that the runtime type overrides, and hands all
  /// seventeen slots to native code in a single call. Any slot whose method is not overridden stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the matching parameter-type array, so overloads are told
    // apart by signature. The delegate slot number matches the array number.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptions_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptions_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptions_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptions_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptions_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptions_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptions_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptions_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptions_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptions_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptions_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptions_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptions_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptions_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptions_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptions_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptions_16(SwigDirectorMethodset);
    // The argument order here must match the order of the native connect function's callback
    // parameters, so slot 0 is queryX, slot 1 is isA, slot 2 is copyFrom, and so on up to slot 16
    // for set.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptions_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type overrides a method. For example, if a subclass
  /// MyOptions overrides getLineWeight(), the lookup with an empty type array returns
  /// MyOptions.getLineWeight, and MyOptions is a subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The binding flags include public and non-public instance members, and the exact parameter
    // types select one overload.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the type is the same as OdDgTerrainOptions. A plain instance, or
    // a subclass that inherits the method without overriding it, therefore gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptions));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The callback native code uses for an overridden queryX. It wraps the native class pointer
  /// without taking ownership, calls the virtual method, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The callback for an overridden isA, which returns the raw handle of the descriptor chosen by
  /// the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The callback for copyFrom. The source pointer is wrapped with both flags false, as in the
  /// queryX callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The handlers below turn managed exceptions back into native errors, so they do not propagate
    // as .NET exceptions across the native boundary. The clauses are tried in order.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum result as an integer to match the native delegate signature. Like
  /// the other getter callbacks, it has no try/catch around the call.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// The callback for an overridden setLevelEntryId. The setter callbacks for color index, line
  /// style, line weight, transparency and on flag below all follow this pattern: call the virtual
  /// setter and translate any exception.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The getter callbacks return the override's value unchanged, with no conversion because the
  /// types already match the delegate.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The callback for set. Unlike the other object-pointer callbacks, it wraps the incoming options
  /// pointer with the first flag true.
  /// </summary>
  private void SwigDirectorMethodset(global::System.IntPtr pOptions) {
    try {
      set(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The delegate signatures mirror the native callback slots. Object arguments and results travel
  /// as raw pointers and enums as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptions_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptions_1();
  public delegate void SwigDelegateOdDgTerrainOptions_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptions_3();
  public delegate uint SwigDelegateOdDgTerrainOptions_4();
  public delegate void SwigDelegateOdDgTerrainOptions_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptions_6();
  public delegate void SwigDelegateOdDgTerrainOptions_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptions_8();
  public delegate void SwigDelegateOdDgTerrainOptions_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptions_10();
  public delegate void SwigDelegateOdDgTerrainOptions_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptions_12();
  public delegate void SwigDelegateOdDgTerrainOptions_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptions_14();
  public delegate void SwigDelegateOdDgTerrainOptions_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptions_16(global::System.IntPtr pOptions);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable for as long as native code may call
  /// them. A delegate referenced only by native code could be collected by the garbage collector.
  /// </summary>
  private SwigDelegateOdDgTerrainOptions_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptions_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptions_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptions_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptions_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptions_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptions_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptions_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptions_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptions_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptions_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptions_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptions_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptions_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptions_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptions_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptions_16 swigDelegate16;

  /// <summary>
  /// These are the parameter-type lists for the reflection lookups, numbered like the delegate
  /// slots. An empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// The set lookup matches only an override taking exactly OdDgTerrainOptions.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgTerrainOptions) };
  private object locker = new object();
}
}
