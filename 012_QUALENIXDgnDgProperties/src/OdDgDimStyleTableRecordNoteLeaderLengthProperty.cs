/*
 * Wraps a native property object as an OdRxProperty, forwarding creation, value access and
 * deletion to DgProperties_GlobalsPINVOKE. Each native call is followed by a SWIGPendingException
 * check, which turns a native-side failure into a managed throw. Creating an instance with the
 * parameterless constructor gives it ownership of a new native object and wires director
 * callbacks. These let native code reach queryX, isA, copyFrom and isReadOnly overrides defined in
 * managed subclasses. On dispose, the native object is deleted only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;

    public class OdDgDimStyleTableRecordNoteLeaderLengthProperty : OdRxProperty
    {
        /// <summary>
        /// This is the class's own native pointer, separate from the upcast pointer that the base
        /// class stores. It becomes zero after dispose.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Adopts an existing native pointer, and cMemoryOwn says whether Dispose must delete it.
        /// The base is given the result of the SWIGUpcast call, while swigCPtr keeps cPtr itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoteLeaderLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeaderLengthProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null argument yields a zero handle, so native calls receive a null pointer rather than
        /// the method throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteLeaderLengthProperty obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // Ownership is dropped before the native delete runs, so calling Dispose
                        // again cannot free the same object twice.
                        this.swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteLeaderLengthProperty(this.swigCPtr);
                    }
                    // Once the handle is zero, later calls skip deletion, but base.Dispose is
                    // still reached on each call.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds a native member for owner and wraps it. The pending-exception check follows the
        /// wrapping, so a native error throws here instead of returning.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeaderLengthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The value of pO is copied into value on the native side, and the integer status comes
        /// back as an OdResult.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeaderLengthProperty_SubGetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Follows the same path as SubGetValue, in the write direction, from value into pO.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeaderLengthProperty_SubSetValue(this.swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Checking for a pending exception first keeps callbacks off a native object that failed
        /// to construct. After that, the delegates are connected, and DelegateHolder receives this
        /// instance.
        /// </summary>
        public OdDgDimStyleTableRecordNoteLeaderLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteLeaderLengthProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Only virtuals overridden below this class get a delegate, and all four slots, null or
        /// not, go to director_connect in order 0 to 3. For example, overriding copyFrom alone
        /// sends null, null, delegate, null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteLeaderLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Matches by name and exact parameter types across public and non-public instance methods.
        /// The answer is true only if the method's declaring type is a strict subclass, so an
        /// undeived instance always gets false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteLeaderLengthProperty));
            return hasDerivedMethod;
        }

        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// Each delegate is held in a field so it stays referenced by this object for as long as
        /// native code may invoke it.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoteLeaderLengthProperty_3 swigDelegate3;

        /// <summary>
        /// Called from native code: wraps protocolClass without taking ownership, runs the managed
        /// queryX and returns the native pointer behind its result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the native pointer of the OdRxClass given by the managed isA.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(this.isA()).Handle;
        }

        /// <summary>
        /// Wraps pSource without ownership before calling the managed copyFrom. Every exception is
        /// caught and rethrown natively by DgProperties_Globals, OdError kinds as errors and all
        /// others as their ToString text, so none escapes into the native frame.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource)
        {
            try
            {
                    this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (OdEdOtherInput e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (OdError e)
            {
            DgProperties_Globals.throw_native_OdError(e);
            }
            catch (global::System.Exception e)
            {
                DgProperties_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps pO without ownership, calls isReadOnly through the OdRxPropertyBase type and
        /// returns its bool to native code.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO)
        {
            return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// These parameter lists are what SwigDerivedClassHasMethod must match exactly: OdRxClass
        /// for queryX, nothing for isA, and OdRxObject for copyFrom and isReadOnly.
        /// </summary>
        private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass), };
        private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
        private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject), };
        private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject), };
    }
}
