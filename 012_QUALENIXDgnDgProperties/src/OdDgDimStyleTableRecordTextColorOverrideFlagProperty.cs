using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class for properties of arbitrary objects.<br> This class is used as a base class for complete properties that have access methods and<br> store the value of the field. You can also use this class directly for<br> properties represented by public field.<br> <br> An instance of the class OdRxProperty is used to access the properties of an object. The application does not need to know the class of<br> the object where properties are declared and where all access methods are. The exact types of the field and<br> the object are determined automatically. An application only needs to know the name of the property.<br> getProperty() method is used to obtain the value of the property.<br> <br> To declare a name of the property (to create OdRxProperty object) the macro<br> ODRX_DECLARE_PROPERTY(name) is used.<br> <br> To declare a property inside the class use ODRX_DECLARE_PROPERTY(PropName)<br> To define a property inside the class that has access methods use macro<br> ODRX_DEFINE_PROPERTY(ClassName, TheParentClass, PropName, AccessorClass)<br> To define a property inside the class that stores the value, use macro<br> ODRX_DEFINE_PROPERTY_HOLDER(ClassName, TheParentClass, PropName, Type)<br> <br> <group Property_Classes>
/// </summary>
public class OdDgDimStyleTableRecordTextColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this exact type, kept apart from the base class pointer, which
  /// receives the upcast address; the two can differ, so native calls made by this class must pass
  /// this one.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTextColorOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
    // native object cannot be released by finalization partway through a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTextColorOverrideFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs once per object: the zero check and the cleared handle make a second Dispose call a no-op
  /// for this class, while the base class still gets its own call each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated or concurrent
          // dispose can never free the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextColorOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so base cleanup always follows this class's
      // cleanup, and only after the derived pointer is no longer usable.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property member for the given owner class. The result is wrapped as an
  /// OdRxMember with ownership taken, so the caller's wrapper controls the native lifetime.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded as a pending exception rather than thrown across the boundary;
    // it is rethrown here, before the possibly invalid result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value through the native engine and returns its status code.
  /// It is virtual so subclasses can replace the read.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { 
    
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult with no range check, so any code the engine
    // returns passes through unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; 
  } 

  /// <summary>
  /// Writes value into pO through the native engine and returns the native status. It is virtual so
  /// subclasses can replace the write.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { 
    
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; 
  } 

  /// <summary>
  /// The signatures of the four native callbacks, in the fixed order the director connect call
  /// expects: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These fields hold the callback delegates so they are not garbage-collected while native code
  /// still has their function pointers. A delegate stays null when no subclass overrides its
  /// method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object(); 
  /// <summary>
  /// Only the public parameterless constructor sets up callbacks. Wrappers made from an existing
  /// pointer never connect a director, so their overrides are not seen by native code.
  /// </summary>
  public OdDgDimStyleTableRecordTextColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextColorOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var methodOverrideCheck = this.GetType() != typeof(OdDgDimStyleTableRecordTextColorOverrideFlagProperty);
    // Must run after the native object exists, because it passes swigCPtr, and only then may
    // native code begin calling back into .NET.
    SwigDirectorConnect();
    // Registers this wrapper so the connected delegates stay alive beyond this constructor.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass actually overrides. Native code treats a
    // null delegate as "use the built-in implementation", so a plain instance makes no managed
    // callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The order of the four delegate arguments must match the native connect signature. Swapping
    // them would route callbacks to the wrong methods.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods whose parameter types match exactly. If the
    // signature does not match, GetMethod returns null and the next line throws.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a class derived from this one. The
    // type's own inherited methods report false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextColorOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped without taking ownership, so the temporary wrapper never
    // frees it. A null result from queryX becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Any managed exception must be caught here and turned into a native error, because an
        // exception must not unwind through the native caller's frames.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception is passed to native code only as its text, so its type is lost.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object is wrapped without taking ownership, as the native side keeps its lifetime.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// An empty array selects the parameterless isA overload.
  /// </summary>
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };


  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
