/*
 * Exposes a native property object as a managed OdRxProperty, through which a value on a given
 * object is fetched or stored by native calls. The wrapper either adopts a native pointer handed
 * in, or has its default constructor create a native object it owns. That constructor also
 * registers callbacks so that native code reaches C# overrides of queryX, isA, copyFrom and
 * isReadOnly. Each native call is followed by a pending-exception check that rethrows in C#.
 * Dispose frees the native object only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKrovakCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the base-typed pointer held by the base;
  /// zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks; each is null unless a derived class overrides
  /// its method, and holding them here keeps them alive for native callers.
  /// </summary>
  SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();
  
/// <summary>
/// Takes over an existing native pointer; the base gets the base-typed pointer, and cMemoryOwn says
/// whether this wrapper deletes the object on Dispose.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovakCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemFalseEastingProperty obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
 protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips everything native once the handle is zero, making Dispose safe to call twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting so that the same native object cannot be deleted a
          // second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the object, so the base always releases its part.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is held as pending and thrown here once control is back in C#.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the value of this property from pO into value through native code and casts the int
  /// status to OdResult; it is not routed back to C# overrides, since SwigDirectorConnect wires
  /// only four methods.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds a new owned native object; the exception check comes before any callbacks are connected
  /// to it.
  /// </summary>
  public OdDgKrovakCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); // add delegate references to memory holder to protect C# delegate methods from being garbate collected
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a callback only for each method a derived class overrides, passing null for the others;
  /// an instance of exactly this class therefore connects none.
  /// </summary>
  private void SwigDirectorConnect() 
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);  
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);  
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);  
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);  
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types, public and non-public, so that a
    // protected override is found too.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // False when the method is declared here or in a base, because IsSubclassOf excludes the class
    // itself.
    return declaringType != null && declaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemFalseEastingProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native pointer in, C# queryX called, raw native handle of the result out.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Converts every exception into a native error before it could leave the callback: OdError types
  /// directly, and others by their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Returns the C# isReadOnly answer for the wrapped native object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the override checks, ordered to match swigDelegate0 to swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures; objects travel as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemFalseEastingProperty_3(IntPtr pO);
  
}
}
