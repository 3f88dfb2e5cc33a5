/*
 * Wraps a native property that holds one value per object and adds a read-only test and a value
 * read. Native code can call back into managed overrides of five virtual methods: queryX, isA,
 * copyFrom, isReadOnly and subSetValue. The wiring happens once, in the parameterless constructor,
 * which creates an owned native object and then passes one delegate per overridden method to it.
 * After each native call the code checks for a recorded native error and rethrows it as a managed
 * exception. Dispose releases the native object only if this wrapper owns it, and only once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPrototypeElementIndexProperty : OdRxProperty {
    /// <summary>
    /// Native pointer typed for this class. The base keeps its own upcast copy, so both must
    /// describe the same object.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrototypeElementIndexProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrototypeElementIndexProperty obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle is reset afterwards, so repeated or
    /// concurrent calls under the lock delete the object only once. The base still disposes every
    /// time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementIndexProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Native failures are stored during the call and raised here, once control is back in
      // managed code.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isReadOnly(OdRxObject arg0) {
      // When a subclass overrides isReadOnly, the explicit native entry is called so the native
      // base logic runs. A plain call would go through the connected delegate and back into that
      // managed override.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_isReadOnlySwigExplicitOdDgPrototypeElementIndexProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is an OdResult status. The value is written into the passed OdRxValue, which the
    /// caller must supply.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object is created and owned first, errors are checked, and only then are
    /// callbacks connected. Connecting needs a valid swigCPtr. The current transaction is fetched
    /// and then discarded.
    /// </summary>
    public OdDgPrototypeElementIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementIndexProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mgr = MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
    }

    public delegate IntPtr SwigDelegateOdDgPrototypeElementIndexProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrototypeElementIndexProperty_1();
    public delegate void SwigDelegateOdDgPrototypeElementIndexProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrototypeElementIndexProperty_3(IntPtr arg0);
    public delegate int SwigDelegateOdDgPrototypeElementIndexProperty_4(IntPtr pO, IntPtr value);

    private SwigDelegateOdDgPrototypeElementIndexProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrototypeElementIndexProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrototypeElementIndexProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrototypeElementIndexProperty_3 swigDelegate3;
    private SwigDelegateOdDgPrototypeElementIndexProperty_4 swigDelegate4;

    /// <summary>
    /// Five slots, one more than the sibling properties, for subSetValue. Any method that is not
    /// overridden leaves its slot null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrototypeElementIndexProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrototypeElementIndexProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrototypeElementIndexProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrototypeElementIndexProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgPrototypeElementIndexProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgPrototypeElementIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Gives true only when the method found with these exact parameter types is declared in a
    /// subclass. For example, a subclass that overrides subSetValue(OdRxObject, OdRxValue) gives
    /// true, while a plain instance gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementIndexProperty));
      return hasDerivedMethod;
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Matches subSetValue's two parameters, so reflection picks that overload and not another one.
    /// </summary>
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }

    }

    /// <summary>
    /// The native pointer is wrapped as an OdRxObject before the virtual isReadOnly is called, so a
    /// managed override sees a managed object.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
      return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));

    }

    /// <summary>
    /// Wraps both pointers, calls the managed subSetValue and casts its OdResult to int, which is
    /// the form the native delegate returns.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
      return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    }
  }

}
