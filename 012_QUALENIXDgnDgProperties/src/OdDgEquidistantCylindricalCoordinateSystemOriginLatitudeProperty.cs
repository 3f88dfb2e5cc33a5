/*
 * Wraps a native "origin latitude" property of an equidistant cylindrical coordinate system as a
 * managed OdRxProperty. The wrapper holds a handle to the native object and forwards value reads,
 * writes and creation through the P/Invoke layer, checking after each call for an exception that
 * the native side left pending. For instances made by the parameterless constructor, reflection
 * finds which of queryX, isA, copyFrom and isReadOnly a subclass overrides and hands matching
 * delegates to native code. Native calls to those methods then land in managed code. Dispose
 * deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
public class OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this concrete native type, kept apart from the upcast pointer passed to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is false, Dispose leaves the native object
  /// alive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty obj) {
    // Passing null yields a zero handle, so callers can forward optional wrappers without checking
    // for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before delete_ means a repeated Dispose cannot free the native object
    // twice; the handle is zeroed even when it was not owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code for a member bound to owner and wraps the returned pointer as an
    // OdRxMember.
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
    // Native failures do not throw across the boundary; they are stored as pending and rethrown
    // here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reading fills the passed OdRxValue on the native side; the returned OdResult reports the
    // status, and null arguments go through as zero pointers.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writing takes the value from the OdRxValue into pO on the native side, with the same
    // pending-exception check afterwards.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The native object is created and owned first; the exception check precedes
    /// SwigDirectorConnect, which needs a valid swigCPtr.
    /// </summary>
    public OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
  /// <summary>
  /// Held as fields so each delegate given to native code stays referenced by this wrapper; a
  /// delegate remains null for a method that is not overridden.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for matching each override by exact signature in GetMethod.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private object locker = new object();

  private void SwigDirectorConnect() {
    // An override in a subclass leads to a delegate being created; otherwise null is passed and
    // native code keeps its default for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is this class itself, so only methods declared
    // below it count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without ownership, calls queryX, and hands back the
    // result's raw pointer, or zero if it is null.
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {      
        // Each managed exception is turned into a native one: OdError types keep their error, and
        // any other exception is sent as its ToString text.
        copyFrom(pSource.GetRXObject<OdRxObject>(false, false));
    } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);        
    }
    catch (System.Exception et)
    {
        DgProperties_Globals.throw_native_exception_string(et.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object without ownership and passes the override's boolean back to native
    // code.
    return ((OdRxPropertyBase)this).isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }
}

}
