/*
 * Makes a native property object usable from .NET and lets C# subclasses override four of its
 * virtual methods. The default constructor creates a native object this wrapper owns. It then
 * looks up by reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * registers a delegate with native code for each. createObject, SubGetValue and SubSetValue call
 * native entry points and rethrow any pending native exception afterwards. Dispose releases the
 * native object under a lock when this wrapper owns it, then zeroes the pointer.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgTextNode3dLineSpacingTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dLineSpacingTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dLineSpacingTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored as given; the base class receives the upcast form of the same pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dLineSpacingTypeProperty obj) {
    // Null becomes a zero handle, reaching native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so a second Dispose finds it false and deletes
          // nothing.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dLineSpacingTypeProperty(swigCPtr);
        }
        // Once zero, later Dispose calls skip the whole release block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner goes down as a pointer, zero if null, and the native member returned is wrapped by
    // GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dLineSpacingTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures wait as a pending exception and are rethrown here, right after the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dLineSpacingTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast without validation, so a status outside the named OdResult values still comes back.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dLineSpacingTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Mirrors SubGetValue: pointers in, pending exception rethrown, status cast.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the native object it creates in Dispose.
  /// </summary>
  public OdDgTextNode3dLineSpacingTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dLineSpacingTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the exception check and after swigCPtr is set, so callbacks go only to a
    // successfully created object.
    SwigDirectorConnect();
    // Called once the delegate fields are filled; native code keeps them only as function
    // pointers, which do not hold them alive.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// One callback signature per overridable method, numbered in the order queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_3(global::System.IntPtr pO);

  SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_0 swigDelegate0;
  SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_1 swigDelegate1;
  SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_2 swigDelegate2;
  SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dLineSpacingTypeProperty_3(SwigDirectorMethodisReadOnly);
    // Slots for methods not overridden are passed as null, so no managed callback is set up for
    // them.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dLineSpacingTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for this name and exact
    // parameter list.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A subclass override of queryX(OdRxClass) has that subclass as DeclaringType, giving true;
    // with no override the declarer is this class or a base, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dLineSpacingTypeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the class pointer, calls the managed queryX, and returns the raw handle of its result,
    // zero for null.
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Keeps every exception out of the native caller: the three OdError-family types go through
    // throw_native_OdError, anything else as its ToString text.
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The pointer is wrapped before the managed isReadOnly sees it, and its bool is returned as
    // is.
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Parameter lists matching the delegate numbers; isA takes none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
