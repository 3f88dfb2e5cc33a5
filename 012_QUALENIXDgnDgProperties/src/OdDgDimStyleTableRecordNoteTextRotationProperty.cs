/*
 * Gives managed code an OdRxProperty view of a native property object, forwarding get and set
 * value calls through P/Invoke and freeing the native object on Dispose when owned. Objects
 * created through the parameterless constructor connect four delegates to the native object, so
 * native calls to queryX, isA, copyFrom and isReadOnly can run managed overrides defined in a
 * subclass. Native errors are carried back by checking the pending-exception slot after every
 * native call and throwing what it holds.
 */
namespace QUALENIX.Dgn.DgProperties {
  using global::System;
  using global::System.Runtime.InteropServices;
  using System.ComponentModel;

  public class OdDgDimStyleTableRecordNoteTextRotationProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds this class's own native pointer, while the base keeps the upcast one. Dispose sets it
    /// to zero.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Takes over a native pointer that already exists. cMemoryOwn controls whether Dispose deletes
    /// the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordNoteTextRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteTextRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteTextRotationProperty obj) {
      // A null wrapper becomes a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Clearing the ownership flag ahead of the delete means a repeated Dispose skips the delete,
      // so the native object is freed at most once. Non-owning wrappers only drop the pointer, and
      // base.Dispose always follows.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteTextRotationProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public
    new
    static
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The wrapper around the returned pointer exists before the pending-exception check, so when
      // the native call failed that wrapper is abandoned and the exception propagates.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteTextRotationProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method hides the base member through new, so a caller holding an OdRxProperty reference
    /// reaches the base version instead. The int status from native code is cast to OdResult
    /// without change.
    /// </summary>
    public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteTextRotationProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Takes the same path as SubGetValue, and throws a pending native exception before any status
    /// is returned.
    /// </summary>
    public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteTextRotationProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Signatures the native object uses to call back, one for each director method below,
    /// exchanging raw pointers rather than wrappers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_3(IntPtr pO);

    /// <summary>
    /// A delegate remains null when the runtime type has no override for its method, and the native
    /// side receives it as null.
    /// </summary>
    SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_0 swigDelegate0;
    SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_1 swigDelegate1;
    SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_2 swigDelegate2;
    SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_3 swigDelegate3;
    
    private object locker = new object();

    /// <summary>
    /// Constructs a native object that this wrapper owns. The exception check runs before
    /// SwigDirectorConnect, so a failed native construction throws without connecting callbacks.
    /// </summary>
    public OdDgDimStyleTableRecordNoteTextRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteTextRotationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// All four delegates must be assigned before the single director_connect call passes them to
    /// the native object.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteTextRotationProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteTextRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Reports true only for a method with these exact parameter types whose declaring type is
    /// strictly derived from this class. For example, a subclass overriding copyFrom makes
    /// GetMethod return that override and the check passes; an instance of this class itself gets a
    /// method declared in a base class, so IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteTextRotationProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback that wraps the incoming class pointer, calls the managed queryX and returns
    /// the raw handle of what it returns.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts any exception thrown by the managed copyFrom into a native error so it never
    /// unwinds through native code. Exceptions outside the three named types reach native code only
    /// as their ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native pointer for the managed isReadOnly and passes its answer straight back.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    /// <summary>
    /// Exact parameter lists used to pick the overload by reflection. The empty list matches only
    /// an isA with no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
