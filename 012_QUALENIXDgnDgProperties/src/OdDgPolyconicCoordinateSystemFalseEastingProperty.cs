/*
 * Exposes a native false-easting property object to .NET and lets a derived .NET class supply part
 * of its behaviour. A wrapper is built either around an existing native pointer, or around a new
 * native object that it owns through the parameterless constructor. The factory, getter and setter
 * forward to native entry points and then raise any exception the native side left pending. During
 * construction, reflection finds which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and only those are handed to native code as callbacks.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using QUALENIX.Kernel.TD_RootIntegrated;
    public class OdDgPolyconicCoordinateSystemFalseEastingProperty : OdRxProperty {
      /// <summary>
      /// The pointer is upcast for the base class, while this class keeps the unconverted pointer
      /// in swigCPtr, so each level holds the address for its own type. cMemoryOwn decides whether
      /// Dispose frees the native object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgPolyconicCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper yields a HandleRef holding IntPtr.Zero, so callers can pass null straight
      /// into native calls.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgPolyconicCoordinateSystemFalseEastingProperty obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The lock on the instance stops two threads that dispose at the same time from both freeing
      /// the native object.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete, so a repeated Dispose finds the flag false
              // and does not free the object again.
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgPolyconicCoordinateSystemFalseEastingProperty(swigCPtr);
            }
            // The handle is zeroed even for a wrapper that does not own its object. base.Dispose
            // still runs on every call.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Asks native code for a new member bound to owner and wraps the returned pointer as an
      /// OdRxMember.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
        // This check comes after the native call, so an error raised there surfaces as a .NET
        // exception instead of a returned result.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads the property of pO into value natively. The integer status is cast to OdResult
      /// unchanged.
      /// </summary>
      public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// Mirrors SubGetValue in the other direction, writing value into pO, with the same exception
      /// check and status cast.
      /// </summary>
      public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
        int ret = DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
      }

      /// <summary>
      /// Chains to the pointer constructor with ownership set to true, so Dispose deletes this
      /// native object. The callbacks are connected only after the object exists.
      /// </summary>
      public OdDgPolyconicCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolyconicCoordinateSystemFalseEastingProperty(), true) {
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // This comes after the pending-exception check, so swigCPtr already refers to the created
        // object when callbacks are registered.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        {
          MemoryManager mgr = MemoryManager.GetMemoryManager();
          mgr.GetCurrentTransaction();
        }
      }

      /// <summary>
      /// A slot gets a delegate only when a subclass overrides the matching method. Empty slots go
      /// to director_connect as null, so a plain instance of this class passes four nulls.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);

        DgProperties_GlobalsPINVOKE.OdDgPolyconicCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Finds the method on the runtime type by name and exact parameter types, public or not. For
      /// example, a subclass overriding isReadOnly(OdRxObject) reports that subclass as
      /// DeclaringType, so the result is true. Without an override, the declaring type is this
      /// class or an ancestor, and the result is false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicCoordinateSystemFalseEastingProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Wraps the native class pointer, calls the overriding queryX and returns the raw handle of
      /// its result.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Every exception from the override is caught and passed to a DgProperties_Globals throw
      /// helper rather than leaving the callback.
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
      /// These signatures match the four callbacks, with native pointers carried as IntPtr.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_1();
      public delegate void SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
      public delegate bool SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_3(IntPtr pO);

      private HandleRef swigCPtr;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_0 swigDelegate0;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_1 swigDelegate1;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_2 swigDelegate2;
      private SwigDelegateOdDgPolyconicCoordinateSystemFalseEastingProperty_3 swigDelegate3;
      /// <summary>
      /// Parameter lists for the reflection lookup, in slot order: queryX(OdRxClass), isA(),
      /// copyFrom(OdRxObject), isReadOnly(OdRxObject).
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
      private object locker = new Object();
    }
}
