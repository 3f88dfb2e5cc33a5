/*
 * Wraps a native display-style context object so managed code can create it, call its color, line
 * style, line weight, transparency and material accessors, and subclass it. Each public virtual
 * method calls a native entry point. It picks a separate entry point when a derived managed class
 * overrides that method, then rethrows any native exception queued during the call. The default
 * constructor creates and owns a native instance and registers delegates for the overridden
 * methods, so native calls can reach the managed overrides through the private director methods.
 * Dispose or the finalizer deletes the native object at most once, and only when the wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleContextData : global::System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete, so a second
  /// Dispose cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The native pointer, kept in a HandleRef so this wrapper stays reachable for the length of each
  /// native call that receives it. It is reset to a zero handle after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleContextData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleContextData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgDisplayStyleContextData() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and stops the finalizer from doing the same work later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a Dispose call and the finalizer cannot both pass the handle check
  /// and delete twice. A zero handle means the object is already released, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only objects this wrapper owns. Wrappers built over borrowed pointers, such as
          // those the director methods create with false, just drop the handle.
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleContextData(swigCPtr);
        }
        // Clearing the handle also applies to borrowed pointers, so later native calls through
        // this wrapper get a zero pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native instance that this wrapper owns. The order matters: the creation
  /// exception check runs first, and only then are the overrides connected, so delegates are never
  /// attached to a failed object.
  /// </summary>
  public OdDgDisplayStyleContextData() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleContextData(), true) {
    // Native errors are queued during the call instead of crossing the boundary, so each call
    // checks the queue and rethrows the stored exception on the managed side.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, since it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();
    // Passes this instance, with its delegate fields already set, to the shared delegate holder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleContextData>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes the database and color wrappers as raw pointers; a null argument becomes a zero pointer
  /// through getCPtr. If a derived class overrides this method, the explicit entry is used, so a
  /// base call from the override reaches the native base implementation instead of dispatching back
  /// into the override.
  /// </summary>
  public virtual bool getTrueColor(OdDgDatabase pDb, OdDgCmEntityColor trueColor) {
    // SwigDerivedClassHasMethod runs reflection on every call, so this check costs a method lookup
    // each time.
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTrueColorSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgCmEntityColor.getCPtr(trueColor)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTrueColor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgCmEntityColor.getCPtr(trueColor)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as getTrueColor: the explicit entry is chosen whenever a derived type
  /// declares setColorIndex(uint).
  /// </summary>
  public virtual void setColorIndex(uint uColorIndex) {
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setColorIndexSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uColorIndex); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out value is filled by the native call. The bool result is returned as is.
  /// </summary>
  public virtual bool getLineStyle(out uint uLineStyle) {
    bool ret = (SwigDerivedClassHasMethod("getLineStyle", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, out uLineStyle) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineStyle(swigCPtr, out uLineStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged to whichever native entry the override check selects.
  /// </summary>
  public virtual void setLineStyle(uint uLineStyle) {
    if (SwigDerivedClassHasMethod("setLineStyle", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uLineStyle); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineStyle(swigCPtr, uLineStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getLineStyle, it relies on the by-ref signature in swigMethodTypes4 to detect an override
  /// with an out uint parameter.
  /// </summary>
  public virtual bool getLineWeight(out uint uLineWeight) {
    bool ret = (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineWeightSwigExplicitOdDgDisplayStyleContextData(swigCPtr, out uLineWeight) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineWeight(swigCPtr, out uLineWeight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check and exception rethrow as the other setters.
  /// </summary>
  public virtual void setLineWeight(uint uLineWeight) {
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineWeightSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uLineWeight); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The transparency object comes from another library, so its pointer is taken through that
  /// type's own getCPtr.
  /// </summary>
  public virtual bool getTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency dTransparency) {
    bool ret = (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTransparencySwigExplicitOdDgDisplayStyleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the transparency wrapper's pointer; the wrapper's own ownership is left unchanged.
  /// </summary>
  public virtual void setTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency dTransparency) {
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setTransparencySwigExplicitOdDgDisplayStyleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is passed by pointer through OdDgElementId.getCPtr, so a null id becomes a zero
  /// pointer.
  /// </summary>
  public virtual bool getMaterial(OdDgElementId idMaterial) {
    bool ret = (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getMaterialSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgElementId.getCPtr(idMaterial)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getMaterial(swigCPtr, OdDgElementId.getCPtr(idMaterial)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the element id pointer to the native entry chosen by the override check.
  /// </summary>
  public virtual void setMaterial(OdDgElementId idMaterial) {
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setMaterialSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgElementId.getCPtr(idMaterial)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setMaterial(swigCPtr, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless, so the override check uses the empty type array swigMethodTypes10.
  /// </summary>
  public virtual void clearColorFlag() {
    if (SwigDerivedClassHasMethod("clearColorFlag", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearColorFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like clearColorFlag, using swigMethodTypes11.
  /// </summary>
  public virtual void clearLineStyleFlag() {
    if (SwigDerivedClassHasMethod("clearLineStyleFlag", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineStyleFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like clearColorFlag, using swigMethodTypes12.
  /// </summary>
  public virtual void clearLineWeightFlag() {
    if (SwigDerivedClassHasMethod("clearLineWeightFlag", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineWeightFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like clearColorFlag, using swigMethodTypes13.
  /// </summary>
  public virtual void clearTransparencyFlag() {
    if (SwigDerivedClassHasMethod("clearTransparencyFlag", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearTransparencyFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like clearColorFlag, using swigMethodTypes14.
  /// </summary>
  public virtual void clearMaterialFlag() {
    if (SwigDerivedClassHasMethod("clearMaterialFlag", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearMaterialFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearMaterialFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches like clearColorFlag, using swigMethodTypes15.
  /// </summary>
  public virtual void clearAllFlags() {
    if (SwigDerivedClassHasMethod("clearAllFlags", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearAllFlagsSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearAllFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a database and a display-style element id, both passed as pointers. Its override check
  /// uses swigMethodTypes16, whose order of types must match this parameter list.
  /// </summary>
  public virtual void initFromDisplayStyle(OdDgDatabase pDb, OdDgElementId idDisplayStyle) {
    if (SwigDerivedClassHasMethod("initFromDisplayStyle", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_initFromDisplayStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElementId.getCPtr(idDisplayStyle)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_initFromDisplayStyle(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElementId.getCPtr(idDisplayStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-facing signatures: each delegate matches one virtual method, with wrapper objects
  /// replaced by raw pointers. The number in the name matches the swigMethodTypes array and
  /// swigDelegate field of the same method.
  /// </summary>
  public delegate bool SwigDelegateOdDgDisplayStyleContextData_0(global::System.IntPtr pDb, global::System.IntPtr trueColor);
  public delegate void SwigDelegateOdDgDisplayStyleContextData_1(uint uColorIndex);
  /// <summary>
  /// Keeps the out parameter, so marshaling writes the value the override produces back to the
  /// native caller.
  /// </summary>
  public delegate bool SwigDelegateOdDgDisplayStyleContextData_2(out uint uLineStyle);
  public delegate void SwigDelegateOdDgDisplayStyleContextData_3(uint uLineStyle);
  public delegate bool SwigDelegateOdDgDisplayStyleContextData_4(out uint uLineWeight);
  public delegate void SwigDelegateOdDgDisplayStyleContextData_5(uint uLineWeight);
  public delegate bool SwigDelegateOdDgDisplayStyleContextData_6(global::System.IntPtr dTransparency);
  public delegate void SwigDelegateOdDgDisplayStyleContextData_7(global::System.IntPtr dTransparency);
  public delegate bool SwigDelegateOdDgDisplayStyleContextData_8(global::System.IntPtr idMaterial);
  public delegate void SwigDelegateOdDgDisplayStyleContextData_9(global::System.IntPtr idMaterial);
  /// <summary>
  /// Delegates 10 to 15 share an empty signature but stay separate types, one per method slot in
  /// the connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgDisplayStyleContextData_10();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_11();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_12();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_13();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_14();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_15();
  public delegate void SwigDelegateOdDgDisplayStyleContextData_16(global::System.IntPtr pDb, global::System.IntPtr idDisplayStyle);

  /// <summary>
  /// Held in fields so each delegate lives as long as the wrapper. Native code keeps only the
  /// function pointer, which must not outlive a collected delegate.
  /// </summary>
  SwigDelegateOdDgDisplayStyleContextData_0 swigDelegate0;
  SwigDelegateOdDgDisplayStyleContextData_1 swigDelegate1;
  SwigDelegateOdDgDisplayStyleContextData_2 swigDelegate2;
  SwigDelegateOdDgDisplayStyleContextData_3 swigDelegate3;
  SwigDelegateOdDgDisplayStyleContextData_4 swigDelegate4;
  SwigDelegateOdDgDisplayStyleContextData_5 swigDelegate5;
  SwigDelegateOdDgDisplayStyleContextData_6 swigDelegate6;
  SwigDelegateOdDgDisplayStyleContextData_7 swigDelegate7;
  SwigDelegateOdDgDisplayStyleContextData_8 swigDelegate8;
  SwigDelegateOdDgDisplayStyleContextData_9 swigDelegate9;
  SwigDelegateOdDgDisplayStyleContextData_10 swigDelegate10;
  SwigDelegateOdDgDisplayStyleContextData_11 swigDelegate11;
  SwigDelegateOdDgDisplayStyleContextData_12 swigDelegate12;
  SwigDelegateOdDgDisplayStyleContextData_13 swigDelegate13;
  SwigDelegateOdDgDisplayStyleContextData_14 swigDelegate14;
  SwigDelegateOdDgDisplayStyleContextData_15 swigDelegate15;
  SwigDelegateOdDgDisplayStyleContextData_16 swigDelegate16;

  /// <summary>
  /// Builds a delegate only for each method a derived class overrides; the other fields stay null.
  /// It then passes all seventeen to native code in a fixed slot order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleContextData_0(SwigDirectorMethodgetTrueColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleContextData_1(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyle", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleContextData_2(SwigDirectorMethodgetLineStyle);
    if (SwigDerivedClassHasMethod("setLineStyle", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleContextData_3(SwigDirectorMethodsetLineStyle);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleContextData_4(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleContextData_5(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleContextData_6(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleContextData_7(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleContextData_8(SwigDirectorMethodgetMaterial);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleContextData_9(SwigDirectorMethodsetMaterial);
    if (SwigDerivedClassHasMethod("clearColorFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleContextData_10(SwigDirectorMethodclearColorFlag);
    if (SwigDerivedClassHasMethod("clearLineStyleFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayStyleContextData_11(SwigDirectorMethodclearLineStyleFlag);
    if (SwigDerivedClassHasMethod("clearLineWeightFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayStyleContextData_12(SwigDirectorMethodclearLineWeightFlag);
    if (SwigDerivedClassHasMethod("clearTransparencyFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayStyleContextData_13(SwigDirectorMethodclearTransparencyFlag);
    if (SwigDerivedClassHasMethod("clearMaterialFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayStyleContextData_14(SwigDirectorMethodclearMaterialFlag);
    if (SwigDerivedClassHasMethod("clearAllFlags", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayStyleContextData_15(SwigDirectorMethodclearAllFlags);
    if (SwigDerivedClassHasMethod("initFromDisplayStyle", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayStyleContextData_16(SwigDirectorMethodinitFromDisplayStyle);
    // The argument order must match the delegate numbering 0 to 16, because native code tells the
    // slots apart by position.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. It returns true only when the declaring type is a subclass.
  /// Example: for a class derived from this one that overrides setLineStyle(uint), the lookup finds
  /// the derived declaration and returns true. For a plain instance, the declaring type is this
  /// class itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter type array must match exactly; a by-ref uint is needed to find the out uint
    // overloads.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointers without taking ownership (false), so
  /// disposing these wrappers never deletes the caller's objects. Getter callbacks have no try
  /// block, so exceptions from the override are not converted here.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor(global::System.IntPtr pDb, global::System.IntPtr trueColor) {
    bool result = getTrueColor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), new OdDgCmEntityColor(trueColor, false));
    return result;
  }

  /// <summary>
  /// Runs the managed override and turns managed exceptions into native errors, so no managed
  /// exception crosses into native code through this callback.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the out value straight through from the override to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetLineStyle(out uint uLineStyle) {
    bool result = getLineStyle(out uLineStyle);
    return result;
  }

  /// <summary>
  /// Same exception translation as SwigDirectorMethodsetColorIndex, around setLineStyle.
  /// </summary>
  private void SwigDirectorMethodsetLineStyle(uint uLineStyle) {
    try {
      setLineStyle(uLineStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result and out value unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetLineWeight(out uint uLineWeight) {
    bool result = getLineWeight(out uLineWeight);
    return result;
  }

  /// <summary>
  /// Same exception translation around setLineWeight.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native transparency is wrapped without ownership, so the override may read or fill it in
  /// place.
  /// </summary>
  private bool SwigDirectorMethodgetTransparency(global::System.IntPtr dTransparency) {
    bool result = getTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(dTransparency, false));
    return result;
  }

  /// <summary>
  /// The wrapper passed to the override borrows the native transparency, so the override must not
  /// rely on it after the callback returns.
  /// </summary>
  private void SwigDirectorMethodsetTransparency(global::System.IntPtr dTransparency) {
    try {
      setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(dTransparency, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native element id as a non-owning OdDgElementId before calling the override.
  /// </summary>
  private bool SwigDirectorMethodgetMaterial(global::System.IntPtr idMaterial) {
    bool result = getMaterial(new OdDgElementId(idMaterial, false));
    return result;
  }

  /// <summary>
  /// Exception translation around setMaterial; the borrowed id wrapper does not free native memory.
  /// </summary>
  private void SwigDirectorMethodsetMaterial(global::System.IntPtr idMaterial) {
    try {
      setMaterial(new OdDgElementId(idMaterial, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation as the other void callbacks, around clearColorFlag.
  /// </summary>
  private void SwigDirectorMethodclearColorFlag() {
    try {
      clearColorFlag();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation, around clearLineStyleFlag.
  /// </summary>
  private void SwigDirectorMethodclearLineStyleFlag() {
    try {
      clearLineStyleFlag();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation, around clearLineWeightFlag.
  /// </summary>
  private void SwigDirectorMethodclearLineWeightFlag() {
    try {
      clearLineWeightFlag();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation, around clearTransparencyFlag.
  /// </summary>
  private void SwigDirectorMethodclearTransparencyFlag() {
    try {
      clearTransparencyFlag();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation, around clearMaterialFlag.
  /// </summary>
  private void SwigDirectorMethodclearMaterialFlag() {
    try {
      clearMaterialFlag();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation, around clearAllFlags.
  /// </summary>
  private void SwigDirectorMethodclearAllFlags() {
    try {
      clearAllFlags();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the database pointer through GetRXObject and wraps the id without ownership, then
  /// calls the override with translated exceptions.
  /// </summary>
  private void SwigDirectorMethodinitFromDisplayStyle(global::System.IntPtr pDb, global::System.IntPtr idDisplayStyle) {
    try {
      initFromDisplayStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), new OdDgElementId(idDisplayStyle, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Static parameter signatures for the override lookup, one per virtual method by number. Static
  /// initializers run before any constructor, so they are ready when SwigDirectorConnect runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgCmEntityColor) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// MakeByRefType describes the out uint parameter. A plain typeof(uint) here would find no
  /// method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(uint).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(uint).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Empty arrays match the parameterless clear methods, 10 to 15.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  /// <summary>
  /// The order is database, then element id, matching initFromDisplayStyle.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgDatabase), typeof(OdDgElementId) };
}

}
