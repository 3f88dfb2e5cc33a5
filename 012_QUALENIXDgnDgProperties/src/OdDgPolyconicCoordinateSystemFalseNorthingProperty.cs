/*
 * Wraps a native false-northing property object for .NET and lets a derived .NET class take over
 * selected virtual methods. The wrapper either adopts an existing native pointer or, through the
 * parameterless constructor, creates and owns a new native object. The factory, SubGetValue and
 * SubSetValue call native entry points and rethrow any exception left pending there. At
 * construction, reflection checks which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides. Only those are registered as callbacks, which rebuild wrappers from native pointers
 * before calling the .NET override.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    public class OdDgPolyconicCoordinateSystemFalseNorthingProperty : OdRxProperty {
      /// <summary>
      /// The base receives the upcast pointer and this class stores the original one in swigCPtr.
      /// cMemoryOwn records whether this wrapper must delete the native object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgPolyconicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero HandleRef for null, so a null argument reaches native code as a zero
      /// pointer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgPolyconicCoordinateSystemFalseNorthingProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Locks the instance so that concurrent Dispose calls cannot delete the native object twice.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is reset before deleting, so a second Dispose skips the delete.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicCoordinateSystemFalseNorthingProperty(swigCPtr);
            }
            // Zeroing the handle also happens for non-owning wrappers. The base class is disposed
            // on every call, including repeated ones.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Creates a native member attached to owner and returns it wrapped as an OdRxMember.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // Checked only once the native call returns, so a native failure becomes a .NET exception
        // here.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native code fills value from pO. The integer result is cast directly to OdResult.
      /// </summary>
      public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// The setter counterpart, which writes value into pO, with the same status cast and
      /// exception check.
      /// </summary>
      public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// Ownership is passed as true, so Dispose will delete the native object made here. Callback
      /// wiring follows once that object exists.
      /// </summary>
      public OdDgPolyconicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicCoordinateSystemFalseNorthingProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Placed after the exception check, so wiring only happens on a successfully created
        // native object.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        {
          MemoryManager mgr = MemoryManager.GetMemoryManager();
          mgr.GetCurrentTransaction();
        }
      }

      /// <summary>
      /// Each of the four delegate fields is filled only when a subclass overrides its method. The
      /// rest stay null and are passed to director_connect that way, so all four are null for a
      /// direct instance of this class.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);

        DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Searches the runtime type for a method with this name and exact parameter types, public or
      /// non-public. For example, a subclass declaring isA() makes DeclaringType that subclass, and
      /// IsSubclassOf returns true. If isA is only inherited, DeclaringType is this class or a
      /// base, and the result is false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicCoordinateSystemFalseNorthingProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Turns the incoming pointer into an OdRxClass wrapper, calls queryX and returns the handle
      /// of the object it gives back.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Exceptions thrown by the override are caught here and handed to the DgProperties_Globals
      /// throw helpers, OdError types as objects.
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
        } catch (System.Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      }

      /// <summary>
      /// Callback signatures shared with native code, one per director slot.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_1();
      public delegate void SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

      private HandleRef swigCPtr;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
      /// <summary>
      /// Argument type lists used by SwigDerivedClassHasMethod, one per slot in the same order as
      /// the delegates.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
      private object locker = new Object();
    }
}
