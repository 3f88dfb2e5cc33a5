/*
 * Wraps a native collection property for a database color palette, so managed code can ask for a
 * value iterator or an element count and can create the property with or without an owning class.
 * Each instance keeps a HandleRef to the native object, and every forwarding call rethrows any
 * exception that the native side left pending. The parameterless constructor creates and owns the
 * native object, then connects delegates for whichever of queryX, isA, copyFrom and isReadOnly a
 * managed subclass overrides, so native callers reach those overrides. Dispose frees the owned
 * native object once and then hands off to the base class.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
public class OdDgDatabaseColorPaletteProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer for this class as opposed to the upcast one passed to OdRxCollectionProperty;
  /// Dispose zeroes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether Dispose must delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseColorPaletteProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper alive while a native call is using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so null can be passed to native entry points without a
  /// managed dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseColorPaletteProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is set and owned, clearing the flag first and
  /// the handle afterwards, so a second call skips deletion and only calls base.Dispose. The lock
  /// stops two threads from deleting the same object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseColorPaletteProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the property natively as a member of owner and wraps the result as an OdRxMember; the
  /// parameterless overload further down returns this concrete type instead.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are only recorded during the call; this raises the recorded one as a managed
    // exception before ret is returned.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for a new iterator over the palette values held by pO and wraps it as an
  /// OdRxValueIterator.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the element count for pO through the out parameter. The returned OdResult tells whether
  /// count is meaningful, and it is checked only after the pending exception test.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, and hides the inherited static
  /// method of the same name.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_getRealClassName(ptr);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native property with no owner class and wraps it as this concrete type, unlike the
  /// owner overload above, which returns OdRxMember.
  /// </summary>
  public static OdDgDatabaseColorPaletteProperty createObject() {
    OdDgDatabaseColorPaletteProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseColorPaletteProperty>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_createObject__SWIG_1(), true, true);
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, and throws on a creation failure before any director
  /// callbacks are connected.
  /// </summary>
  public OdDgDatabaseColorPaletteProperty() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgDatabaseColorPaletteProperty(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once SwigDirectorConnect has assigned the delegate fields.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Arrays and delegate fields pair by index: 0 queryX(OdRxClass), 1 isA(), 2
  /// copyFrom(OdRxObject), 3 isReadOnly(OdRxObject). A delegate is created only when a subclass
  /// overrides that exact signature; otherwise it stays null.
  /// </summary>
  private readonly static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseColorPaletteProperty_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgDatabaseColorPaletteProperty_0 swigDelegate0;
  private readonly static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseColorPaletteProperty_1();
  private SwigDelegateOdDgDatabaseColorPaletteProperty_1 swigDelegate1;
  private readonly static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseColorPaletteProperty_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgDatabaseColorPaletteProperty_2 swigDelegate2;
  private readonly static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseColorPaletteProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDatabaseColorPaletteProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Fills only the delegate slots whose methods a subclass overrides and passes all four, null
  /// ones included, to the native director_connect in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseColorPaletteProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseColorPaletteProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseColorPaletteProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseColorPaletteProperty_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseColorPaletteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method by name and exact parameter types and reports whether its
  /// declaring type is a strict subclass of this class. Example: a subclass overriding
  /// copyFrom(OdRxObject) declares the method, so the result is true; without the override, the
  /// declaring type is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseColorPaletteProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocolClass pointer, calls the managed queryX and returns the raw handle of
  /// what it yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object reported by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches everything the managed copyFrom throws and re-raises it as a native error, so no
  /// managed exception unwinds through the native caller. Catch blocks are matched in order, and
  /// any other exception is forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (System.Exception throwValue) {
        DgProperties_Globals.throw_native_exception_string(throwValue.ToString());
    }
  }

  /// <summary>
  /// Bridges native isReadOnly calls by wrapping pO and returning the managed override's answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
