using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty : OdRxProperty {
    /// <summary>
    /// Native handle for this class's view of the object; the base class keeps the upcast pointer
    /// separately, and Dispose resets this one to zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer while this class keeps the original; with cMemoryOwn true
    /// this wrapper becomes responsible for deleting the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty obj) {
      // Returns a zero handle for null, so callers can hand a missing object to native code
      // without a separate check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance; the native delete happens at most once because the
    /// ownership flag is cleared first, and base.Dispose is called on every pass, even when nothing
    /// native is left.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the base createObject; the native member made for owner is wrapped as OdRxMember, and
    /// the pending-exception check throws after wrapping if native creation failed.
    /// </summary>
    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value on the native side; the native status is cast to
    /// OdResult, so an unsuccessful read shows as a result code rather than an exception.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object, then wires the override callbacks before the instance
    /// is handed to DelegateHolder.
    /// </summary>
    public OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Reflection is checked once per construction; native code receives null for any of the four
    /// methods the subclass leaves alone.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method, public or not, with exactly the given parameter types, and
    /// reports whether a type below this class declares it.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicModCoordinateSystemSecondStandardParallelProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback from native code: the incoming class pointer is wrapped without taking ownership,
    /// and a null result from queryX comes back as a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catch order runs from the most specific OdError types to any Exception, so every managed
    /// failure is reported to native code instead of unwinding through it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The pointer is wrapped without taking ownership before isReadOnly is called through
    /// OdRxPropertyBase.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists matching the four callback methods by index; index 1 is empty because isA
    /// takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Signatures native code calls back with, using raw pointers instead of wrapper objects.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_1();
    public delegate void SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_3(IntPtr pO);
    /// <summary>
    /// Held in fields so the delegates stay reachable as long as this wrapper does; each is null
    /// when its method is not overridden.
    /// </summary>
    private SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
    private SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
    private SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
    private SwigDelegateOdDgPolyconicModCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;

    private object locker = new Object();
  }
}
