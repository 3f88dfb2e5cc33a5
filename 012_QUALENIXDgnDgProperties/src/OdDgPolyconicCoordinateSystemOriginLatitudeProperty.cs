/*
 * Makes a native origin-latitude property object usable from .NET and lets a derived .NET class
 * override some of its behaviour. A wrapper either takes an existing native pointer or creates and
 * owns a new native object in the parameterless constructor. Native calls for the factory, value
 * reading and value writing are each followed by a check that rethrows a pending native exception.
 * The constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and registers only those as callbacks into native code.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    public class OdDgPolyconicCoordinateSystemOriginLatitudeProperty : OdRxProperty {
      /// <summary>
      /// The base class gets the upcast pointer, and swigCPtr keeps the original. cMemoryOwn
      /// decides whether disposing deletes the native object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgPolyconicCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Maps a null wrapper to a zero HandleRef, so null can be forwarded to native calls.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgPolyconicCoordinateSystemOriginLatitudeProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The instance lock keeps simultaneous Dispose calls from deleting the native object twice.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing ownership first means a repeated call finds nothing to delete.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicCoordinateSystemOriginLatitudeProperty(swigCPtr);
            }
            // The handle is reset whether or not this wrapper owned the object. base.Dispose runs
            // each time.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Returns a native member created for owner, wrapped as an OdRxMember.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // Runs after the native call, so any error recorded there is thrown here instead of being
        // returned.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Copies the property of pO into value through native code and returns the integer status
      /// cast to OdResult.
      /// </summary>
      public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// Writes value into pO through native code, mirroring SubGetValue's status cast and
      /// exception check.
      /// </summary>
      public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// Creates the native object with ownership true, so Dispose will delete it. Only then are
      /// the callbacks wired.
      /// </summary>
      public OdDgPolyconicCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicCoordinateSystemOriginLatitudeProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Follows the exception check, so callbacks are only attached to a native object that was
        // created successfully.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        {
          MemoryManager mgr = MemoryManager.GetMemoryManager();
          mgr.GetCurrentTransaction();
        }
      }

      /// <summary>
      /// A delegate is assigned only for methods a subclass overrides. Unassigned slots reach
      /// director_connect as null, so an instance of exactly this class sends four nulls.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);

        DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Queries the runtime type for the named method with exactly these parameter types, public
      /// or not. For example, a subclass that overrides copyFrom(OdRxObject) is the DeclaringType,
      /// and IsSubclassOf gives true. An inherited copyFrom has this class or an ancestor as
      /// DeclaringType, which gives false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicCoordinateSystemOriginLatitudeProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the protocol class pointer, calls queryX and passes back the raw handle of the
      /// returned object.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// The override's exceptions are caught and sent to the DgProperties_Globals throw helpers
      /// instead of escaping the callback.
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

      /// <summary>
      /// Wraps the object pointer and returns the override's bool unchanged.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
      }

      /// <summary>
      /// Signatures of the four callbacks, with native pointers passed as IntPtr.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_1();
      public delegate void SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

      private HandleRef swigCPtr;
      private SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
      private SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
      private SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
      private SwigDelegateOdDgPolyconicCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
      /// <summary>
      /// Parameter type lists for the reflection lookup, ordered like the delegate slots.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
      private object locker = new Object();
    }
}
