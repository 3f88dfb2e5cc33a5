/*
 * Wraps a native OdDgTableCellElementPtrShowTextFlagProperty object for managed use, with public
 * SubGetValue and SubSetValue calls that forward a target object and a value holder to native
 * code. A managed subclass may override four virtual methods: queryX, isA, copyFrom and
 * isReadOnly. The default constructor creates an owned native object, then SwigDirectorConnect
 * builds a delegate for each method the subclass overrides and registers the set with native code.
 * Native callbacks enter through the private SwigDirectorMethod functions, which wrap pointers
 * without ownership. Unlike its row-index counterpart, this class neither overrides isReadOnly nor
 * offers a subSetValue callback.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>Binds variable to property</summary>
public class OdDgTableCellElementPtrShowTextFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's native object, separate from the upcast pointer held by the base; zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks for queryX, isA, copyFrom and isReadOnly in that order; a field stays null when no
  /// subclass overrides its method, and native code receives the null as is.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrShowTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrShowTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ownership goes to the base class through cMemoryOwn; Dispose reads it as swigCMemOwn.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableCellElementPtrShowTextFlagProperty obj) {
    // Lets native calls accept a null wrapper as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
    // Dispose a no-op apart from base.Dispose. The lock keeps concurrent callers from deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrShowTextFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <param name="owner"> - Reference to object. </param>
  /// <returns> - Return pointer to OdRxObject. </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Returns a managed wrapper for the native member created for owner; a pending native
    // exception is thrown first, so no wrapper is returned then.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrShowTextFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>For developer use only.</summary>
  /// <returns> - Returns a value of the Variable. </returns>
  /// <param name="pO"> - Reference to object. </param>
  /// <param name="value"> - Value. </param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code writes the property value into value; the returned status is cast to OdResult
    // without range checks.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrShowTextFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <param name="pO"> - Reference to object. </param>
  /// <param name="value"> - Value. </param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes pO and value to native code, which applies the value; any status code comes back cast
    // to OdResult, with pending native errors thrown instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrShowTextFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper. The exception check precedes
  /// SwigDirectorConnect so callbacks are never registered on a failed construction, and the
  /// delegates exist by the time DelegateHolder receives this wrapper.
  /// </summary>
  public OdDgTableCellElementPtrShowTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrShowTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcmm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding isA and copyFrom sets swigDelegate1 and swigDelegate2 only,
    // so native queryX and isReadOnly calls stay native.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrShowTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only if the method found by name and exact parameter types is declared in a type
    // derived from this class, since IsSubclassOf excludes the class itself.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrShowTextFlagProperty));
  }
  /// <summary>
  /// Raw-pointer signatures native code uses for the four callbacks; isReadOnly returns its bool
  /// directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrShowTextFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists used in the reflection lookup; their order matches the delegate indexes.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped without ownership, and a null queryX result reaches native code as
    // IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The native handle of the class reported by isA, or IntPtr.Zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    {
      // A managed exception from copyFrom is converted into a native error: OdEdEmptyInput,
      // OdEdOtherInput and OdError keep their error objects, and any other exception is reduced to
      // its ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <param name="pO"> - Reference to object. </param>
  /// <returns> - Returns true for ReadOnly Variable and false otherwise. </returns>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // This class does not override isReadOnly, so without a subclass override the OdRxPropertyBase
    // implementation answers, and with one the override runs through virtual dispatch.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
