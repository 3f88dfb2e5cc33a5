/*
 * Exposes a native Rx property object to .NET, with value reads and writes, a factory that creates
 * the member for an owning class, and disposal of the native object. The handle in swigCPtr goes
 * into every native call; Dispose deletes the native object only when this wrapper owns it, and
 * then zeroes the handle. After each native call, any exception queued in SWIGPendingException is
 * rethrown as a managed exception. Only the parameterless constructor registers callbacks, and
 * only for queryX, isA, copyFrom or isReadOnly overridden in a .NET subclass, so native code can
 * call those overrides.
 */
using System;
using System.Runtime.CompilerServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty : OdRxProperty {
    /// <summary>
    /// Native handle used by every call in this class; it becomes a zero handle once Dispose has
    /// run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    object locker = new object();
    /// <summary>
    /// Clearing swigCMemOwn before the native delete and zeroing the handle after it makes a second
    /// Dispose skip the delete; a non-owning wrapper only forgets its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Wraps the member that native code creates for owner; an error the native side queued is
      // thrown before anything is returned.
      OdRxMember tmp = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Sends the three handles to the native getter; the integer status it returns becomes an
      // OdResult.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Mirrors SubGetValue through the native setter.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check comes first, so a failed native construction throws before
    /// callbacks are wired. SwigDirectorConnect relies on swigCPtr, which the chained constructor
    /// sets.
    /// </summary>
    public OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mmg = MemoryManager.GetMemoryManager();
      mmg.GetCurrentTransaction();
    }
    
    /// <summary>
    /// Signatures that native code calls back through, with all objects passed as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_1();
    public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
    
    /// <summary>
    /// These stay null for methods the subclass does not override; as fields they live as long as
    /// this wrapper.
    /// </summary>
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
    
    /// <summary>
    /// All four slots reach the native connect call whether or not they are null. For a subclass
    /// that overrides only queryX, the call receives the queryX delegate followed by three nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The parameter types must match exactly; both public and non-public instance methods are
      // searched.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the declaring type derives from this class; a method declared here or in a
      // base class gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantConicCoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Calls the possibly overridden queryX on a wrapped class pointer and returns the raw handle
      // of its result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Exceptions thrown by the override are handed to native error functions rather than
        // propagating out of this callback.
        copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception type is passed on as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Returns isReadOnly for the wrapped native object to the native caller.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Reflection signatures, indexed like the delegates; isA uses an empty list.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
