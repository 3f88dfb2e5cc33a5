using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class for properties of arbitrary objects.<br> This class is used as a base class for complete properties that have access methods and<br> store the value of the field. You can also use this class directly for<br> properties represented by public field.<br> <br> An instance of the class OdRxProperty is used to access the properties of an object. The application does not need to know the class of<br> the object where properties are declared and where all access methods are. The exact types of the field and<br> the object are determined automatically. An application only needs to know the name of the property.<br> getProperty() method is used to obtain the value of the property.<br> <br> To declare a name of the property (to create OdRxProperty object) the macro<br> ODRX_DECLARE_PROPERTY(name) is used.<br> <br> To declare a property inside the class use ODRX_DECLARE_PROPERTY(PropName)<br> To define a property inside the class that has access methods use macro<br> ODRX_DEFINE_PROPERTY(ClassName, TheParentClass, PropName, AccessorClass)<br> To define a property inside the class that stores the value, use macro<br> ODRX_DEFINE_PROPERTY_HOLDER(ClassName, TheParentClass, PropName, Type)<br> <br> <group Property_Classes>
/// </summary>
public class OdDgDimStyleTableRecordTextColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this exact type, kept separate from the upcast pointer given to
  /// the base class; native calls made by this class must use this one.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordTextColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable during each P/Invoke call, so the native object
    // is not released partway through a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordTextColorProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second call does nothing here because the handle has been cleared; the base class still
  /// receives its own call each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object is never freed twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the owner class and takes ownership of the returned wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as pending and rethrown here, before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the text color from pO into value and returns the native status. It is virtual so
  /// subclasses can replace it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { 
    
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; 
  } 

  /// <summary>
  /// Writes the text color from value into pO and returns the native status. It is virtual so
  /// subclasses can replace it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { 
    
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; 
  } 

  /// <summary>
  /// The callback signatures, in the order the director connect call expects: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextColorProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextColorProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the callback delegates alive while native code holds their pointers. A
  /// delegate stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextColorProperty_3 swigDelegate3;

  private object locker = new object(); 
  /// <summary>
  /// Callbacks are wired up only in this constructor; wrappers built from an existing pointer have
  /// none.
  /// </summary>
  public OdDgDimStyleTableRecordTextColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var methodOverrideCheck = this.GetType() != typeof(OdDgDimStyleTableRecordTextColorProperty);
    // Must come after the native object exists, since it uses swigCPtr.
    SwigDirectorConnect();
    // Keeps the connected delegates rooted beyond this constructor.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the method. Otherwise it stays null and
    // native code uses its built-in implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextColorProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the native connect signature.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Requires an exact parameter match. A null result from GetMethod would make the next line
    // throw.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared below this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped without ownership, and a null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Exceptions are turned into native errors here so none unwinds through native frames.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Other exceptions reach native code only as text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object is wrapped without ownership; its lifetime stays with the native side.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static readonly Type[] swigMethodTypes1 = new Type[] {  };


  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
