using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty : OdRxProperty
    {
        /// <summary>
        /// Holds the pointer as this class sees it, unlike the base-class pointer passed to the
        /// base constructor. It becomes a zero handle after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each callback delegate is kept in a field so it stays referenced for as long as this
        /// object lives. It stays null when the subclass does not override the matching method.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_3 swigDelegate3;
        private object locker = new object();

        /// <summary>
        /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps
        /// the raw value. cMemoryOwn sets whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty(IntPtr cPtr, bool cMemoryOwn)
            : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty obj)
        {
            // A null wrapper maps to a zero handle, so native code receives a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object at most once, and only while this wrapper owns it. It then
        /// always zeroes swigCPtr and lets the base class release its own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete call, so a second Dispose cannot
                        // delete the object again.
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to build the member for the owner class and wraps the returned pointer
        /// as an OdRxMember.
        /// </summary>
        public static OdRxMember createObject(OdRxClass owner)
        {
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            // Native errors are stored as pending rather than thrown across the boundary, so they
            // must be checked after the call returns.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the flag from pO into value natively; the integer result is cast to OdResult.
        /// </summary>
        public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes value into pO natively, returning the native result code as OdResult.
        /// </summary>
        public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
        {
            OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Owns the new native object. Callbacks are connected only after the pending-exception
        /// check passes, and the delegates are then handed to DelegateHolder.
        /// </summary>
        public OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty()
            : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty(), true)
        {
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Each of the four methods gets a delegate only if a subclass overrides it, and all four
        /// fields are passed to native code together, including any that are null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_3(SwigDirectorMethodisReadOnly);
            DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }

        /// <summary>
        /// Finds the instance method with exactly these parameter types, public or not. The result
        /// is true only when its declaring type derives strictly from this class, not when it is
        /// this class or one of its bases.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteInlineLeaderFlagProperty));
        }

        /// <summary>
        /// Wraps the incoming native class pointer, calls queryX and returns the raw handle of the
        /// result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Every managed exception is caught and rethrown as a native error, so none escapes into
        /// the native caller. The catch order runs from the most specific type to Exception, and an
        /// exception of an unknown type is passed on only as its string form.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            try
            {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (OdEdOtherInput ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (OdError ex)
            {
                DgProperties_Globals.throw_native_OdError(ex);
            }
            catch (Exception ex)
            {
                DgProperties_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Wraps the native object pointer and returns what isReadOnly reports for it.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(IntPtr pO)
        {
            return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        }

        /// <summary>
        /// These types let reflection pick the exact overload: queryX takes OdRxClass, isA takes
        /// none, and copyFrom and isReadOnly each take OdRxObject.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

        /// <summary>
        /// These are the callback signatures native code invokes, with objects passed as raw
        /// pointers.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteInlineLeaderFlagProperty_3(IntPtr pO);
    }
}
