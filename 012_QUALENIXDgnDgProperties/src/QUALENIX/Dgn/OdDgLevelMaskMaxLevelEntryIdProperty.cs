/*
 * Wraps a native OdRxProperty-derived object so managed code can create it, read its value and
 * subclass it. Each native call goes through DgProperties_GlobalsPINVOKE with the handle kept in
 * swigCPtr, and afterwards SWIGPendingException is checked so an error raised during the call is
 * rethrown here. When the public constructor builds an instance, reflection finds which of queryX,
 * isA, copyFrom, isReadOnly and subSetValue the runtime type overrides, and delegates for just
 * those are handed to the native object so it can call back into managed code. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn {
    namespace DgProperties {
        
        using System;
        using System.Runtime.InteropServices;
        using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelMaskMaxLevelEntryIdProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object at its own type; the base class gets the upcast pointer instead,
  /// so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate IntPtr SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_1();
  public delegate void SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_4(IntPtr pO, IntPtr value);
  /// <summary>
  /// Each field stays null unless the subclass overrides the matching method; keeping the delegate
  /// in a field keeps it referenced while native code can still call it.
  /// </summary>
  SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_3 swigDelegate3;
  SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_4 swigDelegate4;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// or only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelMaskMaxLevelEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelMaskMaxLevelEntryIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock and is safe to repeat: the second call finds a zero handle and goes straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a re-entrant call cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelMaskMaxLevelEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
      /// <summary>
      /// The native side builds the member for the owner class, and the result is wrapped as an
      /// OdRxMember with both flags true.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Must run right after the native call, before ret is used, or a native failure would pass
      // silently with a possibly empty result.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  
  /// <summary>
  /// If a managed subclass overrides isReadOnly, the explicit entry point runs the native
  /// implementation directly instead of dispatching virtually, so the call does not come back
  /// through the director into that same override.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
      bool ret =  ((SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_isReadOnlySwigExplicitOdDgLevelMaskMaxLevelEntryIdProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0))
      		: DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0))));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

  
  /// <summary>
  /// The native call fills value for object pO; the int it returns is cast to OdResult unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// Creates a native object owned by this wrapper; the director hookup has to follow, because it
  /// needs swigCPtr to exist already.
  /// </summary>
  public OdDgLevelMaskMaxLevelEntryIdProperty() : 
        this(DgProperties_GlobalsPINVOKE.new_OdDgLevelMaskMaxLevelEntryIdProperty(), true)  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once the delegate fields are set, so what it
    // receives is the final set of callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelMaskMaxLevelEntryIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mm.GetCurrentTransaction();
  }

    /// <summary>
    /// For example, a subclass that overrides only isReadOnly sends swigDelegate3 and four nulls,
    /// so the native object keeps its own behaviour for the other four methods.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelMaskMaxLevelEntryIdProperty_4(SwigDirectorMethodsubSetValue);
    // The argument order 0 to 4 has to match the native connect function; swapping two would route
    // one callback to the wrong method.
    DgProperties_GlobalsPINVOKE.OdDgLevelMaskMaxLevelEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types, then is true only when its declaring
  /// type is a strict subclass. On a plain instance the declaring type is this class or a base
  /// class, so the result is false; on class Foo overriding isA it is Foo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelMaskMaxLevelEntryIdProperty));
  }

  /// <summary>
  /// The native argument is wrapped without taking ownership, and a null managed result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and rethrown as a native error, so none escapes into the native
  /// caller; OdError types keep their error, and anything else is passed only as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Both arguments are wrapped without ownership, so the native object and its value outlive this
  /// call; the OdResult is returned as a plain int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed like the delegates; index 1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();
}

    }
}
