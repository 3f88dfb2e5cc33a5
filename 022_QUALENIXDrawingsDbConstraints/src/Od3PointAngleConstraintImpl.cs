/*
 * Wraps a native three-point angle constraint object so managed code can create it, call it and
 * subclass it. Each public constructor makes the native object, then SwigDirectorConnect registers
 * callbacks only for the virtual methods a managed subclass overrides, so native calls to those
 * methods run the managed override. The SwigDirectorMethod* callbacks turn raw native pointers
 * into non-owning managed wrappers, call the virtual method and hand its result back to native
 * code. The void callbacks turn managed exceptions into native errors, and Dispose frees the
 * native object only while this wrapper owns it.
 */
using System;

namespace QUALENIX.Drawings.DbConstraints {
    public class Od3PointAngleConstraintImpl : OdAngleConstraintImpl {
        /// <summary>
        /// Pointer to the native object as this class sees it. The base class keeps its own upcast
        /// pointer, so both must be cleared on disposal.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback signatures passed to native code, one per overridable method, and numbered like
        /// swigMethodTypes0-9. Arguments arrive as raw native pointers, and int returns carry the
        /// method's enum result.
        /// </summary>
        public delegate int SwigDelegateOd3PointAngleConstraintImpl_0(IntPtr pFiler);
        public delegate void SwigDelegateOd3PointAngleConstraintImpl_1(IntPtr pFiler);
        public delegate int SwigDelegateOd3PointAngleConstraintImpl_2(IntPtr pFiler);
        public delegate void SwigDelegateOd3PointAngleConstraintImpl_3(IntPtr pFiler);
        public delegate void SwigDelegateOd3PointAngleConstraintImpl_4(IntPtr arg0, IntPtr pAuditInfo);
        public delegate void SwigDelegateOd3PointAngleConstraintImpl_5();
        public delegate int SwigDelegateOd3PointAngleConstraintImpl_6(IntPtr apConsGeoms);
        public delegate int SwigDelegateOd3PointAngleConstraintImpl_7(IntPtr apHelpParameters);
        public delegate IntPtr SwigDelegateOd3PointAngleConstraintImpl_8(IntPtr pConsGeom);
        public delegate void SwigDelegateOd3PointAngleConstraintImpl_9(IntPtr matrToWrd);
        /// <summary>
        /// Each field stays null unless a subclass overrides the matching method. Storing the
        /// delegates in fields keeps them reachable for as long as this wrapper is, while native
        /// code holds pointers to them.
        /// </summary>
        private SwigDelegateOd3PointAngleConstraintImpl_0 swigDelegate0;
        private SwigDelegateOd3PointAngleConstraintImpl_1 swigDelegate1;
        private SwigDelegateOd3PointAngleConstraintImpl_2 swigDelegate2;
        private SwigDelegateOd3PointAngleConstraintImpl_3 swigDelegate3;
        private SwigDelegateOd3PointAngleConstraintImpl_4 swigDelegate4;
        private SwigDelegateOd3PointAngleConstraintImpl_5 swigDelegate5;
        private SwigDelegateOd3PointAngleConstraintImpl_6 swigDelegate6;
        private SwigDelegateOd3PointAngleConstraintImpl_7 swigDelegate7;
        private SwigDelegateOd3PointAngleConstraintImpl_8 swigDelegate8;
        private SwigDelegateOd3PointAngleConstraintImpl_9 swigDelegate9;
        
        /// <summary>
        /// Wraps an existing native pointer. When cMemoryOwn is true, Dispose deletes the native
        /// object. The base constructor gets the pointer converted to the base type, and this class
        /// keeps the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Od3PointAngleConstraintImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// a managed NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(Od3PointAngleConstraintImpl obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock keeps two Dispose calls from running at once. swigCMemOwn is cleared before the
        /// delete, and the handle is zeroed, so a second Dispose neither deletes again nor touches
        /// freed memory. base.Dispose then releases the base class's own handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_Od3PointAngleConstraintImpl(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Creates an owned native object. A native failure is recorded as a pending exception and
        /// thrown here, before the callbacks are connected.
        /// </summary>
        public Od3PointAngleConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_Od3PointAngleConstraintImpl__SWIG_0(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            MemoryManager.GetCurrentTransaction();
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, except that the sector type is passed to
        /// native code as its integer value.
        /// </summary>
        public Od3PointAngleConstraintImpl(OdAngleConstraint_SectorType type) : this(DbConstraints_GlobalsPINVOKE.new_Od3PointAngleConstraintImpl__SWIG_1((int)type), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            MemoryManager.GetCurrentTransaction();
        }

        /// <summary>
        /// If a subclass overrides this method, the explicit call runs the native class's own
        /// implementation. Otherwise the virtual native call would route back through the callback
        /// into the managed override, and a base call from that override would recurse without end.
        /// </summary>
        public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
            if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraintImpl_updateDimDependencySwigExplicitOd3PointAngleConstraintImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
            else DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraintImpl_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Must run after the native object exists and swigCPtr is set. Delegates that stay null
        /// tell the native side to keep its own implementation for that method.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOd3PointAngleConstraintImpl_0(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOd3PointAngleConstraintImpl_1(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOd3PointAngleConstraintImpl_2(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOd3PointAngleConstraintImpl_3(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOd3PointAngleConstraintImpl_4(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOd3PointAngleConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
            if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOd3PointAngleConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
            if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOd3PointAngleConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
            if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOd3PointAngleConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
            if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOd3PointAngleConstraintImpl_9(SwigDirectorMethodupdateDimDependency);
            DbConstraints_GlobalsPINVOKE.Od3PointAngleConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
        }

        /// <summary>
        /// Looks up the method with its exact parameter list, so overloads with other signatures
        /// are ignored. It returns true only when the found method is declared in a class derived
        /// from this one. For an instance of this exact class, updateDimDependency is declared
        /// here, and IsSubclassOf is false for the same type, so no callback is connected.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(Od3PointAngleConstraintImpl));
        }

        /// <summary>
        /// The filer is wrapped without taking ownership, because native code still owns it. The
        /// enum result is returned to native code as an int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Managed exceptions must not unwind through native frames, so each is turned into a
        /// native error. Exceptions of an error type keep that error, and any other exception is
        /// passed on as its ToString text.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
            try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
                DbConstraints_Globals.throw_native_OdError(emptyInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
                DbConstraints_Globals.throw_native_OdError(otherInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
                DbConstraints_Globals.throw_native_OdError(error);
            } catch (Exception ex) {
                DbConstraints_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Same as the DWG read callback, but with a DXF filer.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Same exception conversion as the DWG write callback, with a DXF filer.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
            try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
                DbConstraints_Globals.throw_native_OdError(emptyInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
                DbConstraints_Globals.throw_native_OdError(otherInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
                DbConstraints_Globals.throw_native_OdError(error);
            } catch (Exception ex) {
                DbConstraints_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// A zero audit-info pointer becomes null for the override. Otherwise it is wrapped as a
        /// non-owning OdAuditInfo, and the group node is wrapped without ownership.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
            try {
        audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
                DbConstraints_Globals.throw_native_OdError(emptyInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
                DbConstraints_Globals.throw_native_OdError(otherInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
                DbConstraints_Globals.throw_native_OdError(error);
            } catch (Exception ex) {
                DbConstraints_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// Takes no arguments, so it only calls the override and converts any exception to a native
        /// error.
        /// </summary>
        private void SwigDirectorMethodrestoreOriginalGeometry() {
            try {
        restoreOriginalGeometry();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
                DbConstraints_Globals.throw_native_OdError(emptyInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
                DbConstraints_Globals.throw_native_OdError(otherInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
                DbConstraints_Globals.throw_native_OdError(error);
            } catch (Exception ex) {
                DbConstraints_Globals.throw_native_exception_string(ex.ToString());
            }
        }

        /// <summary>
        /// The native array is wrapped without ownership, so the override fills the caller's array
        /// in place. Its enum result is returned as an int.
        /// </summary>
        private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
            return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
        }

        /// <summary>
        /// As with the geometry array, the override fills the native array in place through a
        /// non-owning wrapper.
        /// </summary>
        private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
            return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
        }

        /// <summary>
        /// Passes the raw handle of the returned help parameter back to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
            return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
        }

        /// <summary>
        /// The matrix is wrapped without ownership, so native code keeps and frees it.
        /// </summary>
        private void SwigDirectorMethodupdateDimDependency(IntPtr matrToWrd) {
            try {
        updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
                DbConstraints_Globals.throw_native_OdError(emptyInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
                DbConstraints_Globals.throw_native_OdError(otherInput);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
                DbConstraints_Globals.throw_native_OdError(error);
            } catch (Exception ex) {
                DbConstraints_Globals.throw_native_exception_string(ex.ToString());
            }
        }
        private object locker = new object();
            /// <summary>
            /// Parameter type lists that SwigDerivedClassHasMethod uses to match each overridable
            /// method by exact signature. Index n matches delegate n and the callback connected for
            /// it.
            /// </summary>
            private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler)};
            private static Type[] swigMethodTypes1 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler)};
            private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler)};
            private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler)};
            private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo)};
            private static Type[] swigMethodTypes5 = new Type[] {};
            private static Type[] swigMethodTypes6 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator)} ;
            private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator)} ;
            private static Type[] swigMethodTypes8 = new Type[] { typeof(OdConstrainedGeometry)} ;
            private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
    }
}
