/*
 * Wraps a native reference-attachment scale property object so managed code can create it, read
 * and write its value, and free it. The default constructor creates the native object.
 * SwigDirectorConnect then checks by reflection which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and passes delegates for just those to native code, which calls back through
 * the private SwigDirectorMethod functions. SubGetValue, SubSetValue and createObject forward to
 * native entry points and rethrow any exception the native side left pending. Dispose deletes the
 * native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Hides the base field and keeps the pointer as this class sees it, while the base constructor
  /// receives the upcast pointer. Pairing it with this wrapper in a HandleRef keeps the wrapper
  /// from being collected during a native call that uses it.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callbacks handed to native code reachable for as long as the wrapper
  /// lives. A field stays null when SwigDirectorConnect finds no override for its method.
  /// </summary>
  SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_0 swigDelegate0;
  SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_1 swigDelegate1;
  SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_2 swigDelegate2;
  SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes that native
  /// object, so pass true only when this wrapper alone owns it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for a null wrapper, so native calls receive a null
  /// pointer instead of failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated call finds the flag false and
        // skips it. A wrapper built with cMemoryOwn false only has its handle zeroed and leaves
        // the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, including when the handle was already zero, so the base wrapper
      // releases its own state as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a property member for the given owner class and wraps the returned
  /// pointer. The pending-exception check must follow the native call so that a native failure
  /// surfaces here as a managed exception.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value in native code. The native int status is cast straight
  /// to OdResult, so callers must check it; native exceptions are rethrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO in native code, with the same status and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not, and
  /// returns true only when the declaring type is a subclass of this class. For example, on a plain
  /// instance the method is declared here or in a base, so IsSubclassOf gives false and no callback
  /// is connected. In a subclass that overrides isA, the declaring type is that subclass, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: it wraps the protocol class pointer, runs the managed override and
  /// returns the raw handle of the resulting object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Native callback for isA; it returns the handle of the class that the managed override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Native callback for copyFrom. Every exception is caught so that none unwinds through native
    // frames. The three named error types go through throw_native_OdError, and the last catch
    // passes any other exception on as its string form.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for isReadOnly; it calls isReadOnly through the OdRxPropertyBase type and
  /// returns the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// The delegate signatures match the four callbacks in order (queryX, isA, copyFrom, isReadOnly),
  /// with native pointers passed as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists for the reflection lookups. The empty list for isA selects the
  /// parameterless overload.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, so callbacks are never wired to a failed object; the delegates are then
  /// handed to DelegateHolder.
  /// </summary>
  public OdDgReferenceAttachmentHeaderScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgrTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Runs only from the default constructor; a wrapper built from an existing pointer never
  /// connects callbacks. Inside a constructor GetType already returns the most derived type, so
  /// overrides in subclasses are found.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderScaleProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in the fixed delegate order, null wherever no override was found.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

}

}
