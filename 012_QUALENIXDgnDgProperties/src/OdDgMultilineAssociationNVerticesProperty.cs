/*
 * Lets managed code work with a native property object: creating it for an owner class, reading or
 * writing its value through OdRxValue, and deleting it when the wrapper owns it. swigCPtr holds
 * the native pointer, and the inherited ownership flag guards the delete in Dispose. The
 * parameterless constructor creates the native object and then connects managed callbacks. Only
 * methods a derived class redeclares get a callback. Each native call is followed by a check that
 * rethrows any exception pending from native code.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.ComponentModel;
  
  public class OdDgMultilineAssociationNVerticesProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;
    private Object locker = new Object();
    
    /// <summary>
    /// The base sees the pointer returned by the native upcast, and swigCPtr keeps the original.
    /// cMemoryOwn says whether Dispose must delete the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgMultilineAssociationNVerticesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationNVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// If obj is null, a zero handle is returned, so native code receives a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMultilineAssociationNVerticesProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock covers the whole body. Clearing ownership before the delete and zeroing the handle
    /// afterwards means a repeated Dispose skips the delete. base.Dispose still runs every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgMultilineAssociationNVerticesProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationNVerticesProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native getter fills value for the object pO. Its integer result comes back cast to
    /// OdResult, unless a pending native exception is thrown first.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationNVerticesProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationNVerticesProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If native construction left an exception pending, the constructor throws before any callback
    /// is connected. Otherwise the delegates are connected and the wrapper is passed to
    /// DelegateHolder.
    /// </summary>
    public OdDgMultilineAssociationNVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineAssociationNVerticesProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      {
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
    }

    /// <summary>
    /// Each callback slot is filled only when reflection finds the method declared below this
    /// class. For example, a subclass declaring only copyFrom(OdRxObject) fills slot 2 and leaves
    /// the other three null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMultilineAssociationNVerticesProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMultilineAssociationNVerticesProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMultilineAssociationNVerticesProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMultilineAssociationNVerticesProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgMultilineAssociationNVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods of the runtime type, matching the parameter
    /// types exactly. It returns true only when the declaring type is a strict subclass of this
    /// class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineAssociationNVerticesProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native protocolClass pointer without taking ownership, calls queryX, and returns
    /// the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Gives native code the native pointer of the class that isA returns.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// A managed exception must not unwind into native code. OdError-family exceptions are rethrown
    /// as native OdError, and any other exception is rethrown as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Callback signatures in slot order 0 to 3, matching the swigDelegate fields and
    /// swigMethodTypes arrays.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMultilineAssociationNVerticesProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgMultilineAssociationNVerticesProperty_1();
    public delegate void SwigDelegateOdDgMultilineAssociationNVerticesProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgMultilineAssociationNVerticesProperty_3(IntPtr pO);

    private SwigDelegateOdDgMultilineAssociationNVerticesProperty_0 swigDelegate0;
    private SwigDelegateOdDgMultilineAssociationNVerticesProperty_1 swigDelegate1;
    private SwigDelegateOdDgMultilineAssociationNVerticesProperty_2 swigDelegate2;
    private SwigDelegateOdDgMultilineAssociationNVerticesProperty_3 swigDelegate3;
    /// <summary>
    /// Parameter lists for the reflection lookup in SwigConnect order. swigMethodTypes1 is empty
    /// because isA takes no arguments.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
