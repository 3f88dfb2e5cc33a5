/*
 * Wraps a native EC class object in a managed OdRxObject subclass and keeps its native pointer in
 * a HandleRef. Each public method forwards to a matching TG_Db_GlobalsPINVOKE entry, then checks
 * the pending-exception flag and rethrows in managed code if it is set. The members read and edit
 * a name, display name, description and type, plus base class references, custom attribute
 * instances and properties, addressed by index, by reference or by name. The second half of the
 * class lets native code call back into managed overrides. SwigDirectorConnect uses reflection to
 * find the virtual methods a subclass overrides, builds a delegate for each one, and hands all 34
 * delegate slots to the native side in a single call; slots with no override stay null.
 */
namespace QUALENIX.Dgn.TG_Db
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Derives from OdRxObject, so the base class holds its own copy of the native pointer and its
	/// own ownership flag. This class keeps a second, un-upcast HandleRef in swigCPtr and uses that
	/// one for its own native calls.
	/// </summary>
	public class OdDgECClass : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
		/// <summary>
		/// The base class receives the pointer after OdDgECClass_SWIGUpcast converts it to the base
		/// type, while this class stores the raw cPtr. cMemoryOwn decides whether Dispose deletes
		/// the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgECClass(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClass_SWIGUpcast(cPtr), cMemoryOwn) {
			// The HandleRef names this wrapper as its owner, which keeps the wrapper reachable
			// while a native call that takes the handle is running.
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Used to turn a possibly null wrapper into a handle for native calls. A null argument
		/// yields a HandleRef over IntPtr.Zero, so native code receives a null pointer instead of
		/// this method throwing NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgECClass obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Releases the native object at most once. The lock serialises concurrent Dispose calls on
		/// the same wrapper, and the zero-handle check makes a second call skip straight to
		/// base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Only a wrapper that owns its native object deletes it. The flag is cleared
					// before the delete call, so even a re-entrant Dispose cannot reach
					// delete_OdDgECClass a second time.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgECClass(swigCPtr);
					}
					// The handle is zeroed whether or not this wrapper owned the object. After
					// disposal, getCPtr returns a zero handle, and any later instance call passes
					// that null pointer to native code.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// base.Dispose runs on every path, including when the handle was already zero, so
				// the base class can release its own upcast handle.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Hands the argument's native pointer to the native cast and wraps the result as
		/// OdDgECClass. A null pObj is sent as IntPtr.Zero through OdRxObject.getCPtr. The
		/// pending-exception check runs after the wrapper is built, so the wrapper is dropped if
		/// the native side reported an error.
		/// </summary>
		public static OdDgECClass cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static accessor for the class descriptor. GetRXObject gets false as its first flag here,
		/// unlike cast and createObject, which pass true.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Only isA and queryX choose between two native entries. If a derived class declares its
		/// own isA with the parameter types in swigMethodTypes1, the ...SwigExplicitOdDgECClass
		/// entry is called; otherwise the plain OdDgECClass_isA entry is used. The other virtual
		/// methods below always call their single entry.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECClass_isASwigExplicitOdDgECClass(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClass_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same two-way choice as isA, driven by swigMethodTypes0. The protocolClass argument goes
		/// through OdRxClass.getCPtr, so a null class is sent as IntPtr.Zero.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECClass_queryXSwigExplicitOdDgECClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClass_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Parameterless factory. The bool overload further down calls the separate native entry
		/// OdDgECClass_createObject__SWIG_1 with bRelationshipClass.
		/// </summary>
		public static OdDgECClass createObject() {
			OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// String getters and setters pass the string straight to or from the native entry. When a
		/// subclass overrides them, the director adapters below marshal those strings as LPWStr,
		/// which is null-terminated UTF-16.
		/// </summary>
		public virtual string getName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setName(string strName) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new OdDgECClassReference directly around the returned pointer with true as the
		/// second argument. The director adapters pass false instead when they wrap pointers that
		/// native code hands in.
		/// </summary>
		public virtual OdDgECClassReference getClassReference() {
			OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECClass_getClassReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual string getDisplayName() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setDisplayName(string strDisplayName) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setDisplayName(swigCPtr, strDisplayName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual string getDescription() {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setDescription(string strDescription) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native int is cast to the enum without any check. In C#, a value with no named
		/// member still becomes an OdDgECClass_OdDgECClassType holding that number.
		/// </summary>
		public virtual OdDgECClass_OdDgECClassType getType() {
			OdDgECClass_OdDgECClassType ret = (OdDgECClass_OdDgECClassType)TG_Db_GlobalsPINVOKE.OdDgECClass_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enum travels to native code as its underlying int. setType(X) followed by getType()
		/// gives back X only if native code stores the value unchanged.
		/// </summary>
		public virtual void setType(OdDgECClass_OdDgECClassType uType) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Count of custom attribute instances. getCustomAttribute, setCustomAttribute and
		/// deleteCustomAttribute each have an overload that takes a uint index into that
		/// collection.
		/// </summary>
		public virtual uint getCustomAttributeCount() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttributeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Looks up a custom attribute by class reference. A null classRef is sent as IntPtr.Zero
		/// through OdDgECClassReference.getCPtr.
		/// </summary>
		public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
			OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Looks up a custom attribute by position. The uint index is passed unchanged; no range
		/// check against getCustomAttributeCount happens on the managed side.
		/// </summary>
		public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
			OdDgECClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute__SWIG_1(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns whatever bool the native call reports. The attribute itself is passed by handle
		/// only, so this wrapper keeps no reference to it after the call.
		/// </summary>
		public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overload that takes only the instance, sent to the __SWIG_0 entry. The index overload
		/// below goes to __SWIG_1.
		/// </summary>
		public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute__SWIG_0(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index overload. Both arguments go to native code unchanged, and the result is the native
		/// bool.
		/// </summary>
		public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Deletes by class reference. The __SWIG_0 entry takes the reference handle, and the
		/// __SWIG_1 overload below takes a uint index.
		/// </summary>
		public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute__SWIG_0(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index form of deleteCustomAttribute. It returns the native bool without checking it on
		/// the managed side.
		/// </summary>
		public virtual bool deleteCustomAttribute(uint uIndex) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factory overload taking the bRelationshipClass flag. Like the parameterless form, it
		/// passes true as GetRXObject's first flag.
		/// </summary>
		public static OdDgECClass createObject(bool bRelationshipClass) {
			OdDgECClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClass>(TG_Db_GlobalsPINVOKE.OdDgECClass_createObject__SWIG_1(bRelationshipClass), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Count of base class references. getBaseClass, setBaseClass and deleteBaseClass take a
		/// uint index into these references.
		/// </summary>
		public virtual uint getBaseClassCount() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClassCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a freshly built OdDgECClassReference around the returned pointer, constructed
		/// with true, the same way getClassReference does.
		/// </summary>
		public virtual OdDgECClassReference getBaseClass(uint uIndex) {
			OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClass(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Replaces the reference at uIndex. The result is the native bool, and a null classRef is
		/// sent as IntPtr.Zero.
		/// </summary>
		public virtual bool setBaseClass(uint uIndex, OdDgECClassReference classRef) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setBaseClass(swigCPtr, uIndex, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Appends a base class reference. The return value is the native result, passed through
		/// unchanged.
		/// </summary>
		public virtual bool addBaseClass(OdDgECClassReference classRef) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addBaseClass(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Removes the base class reference at uIndex. The result comes straight from native code,
		/// with no managed range check.
		/// </summary>
		public virtual bool deleteBaseClass(uint uIndex) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteBaseClass(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Property count. getProperty, setProperty and deleteProperty have overloads by uint
		/// index, and getProperty and deleteProperty also have overloads by name.
		/// </summary>
		public virtual uint getPropertyCount() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getPropertyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index form of getProperty, which calls the __SWIG_0 entry. The string form below calls
		/// __SWIG_1.
		/// </summary>
		public virtual OdDgECProperty getProperty(uint uIndex) {
			OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty__SWIG_0(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Looks a property up by name. The name string goes to native code unchanged.
		/// </summary>
		public virtual OdDgECProperty getProperty(string strPropertyName) {
			OdDgECProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty__SWIG_1(swigCPtr, strPropertyName), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Adds a property. Unlike the custom attribute and base class mutators, this returns
		/// nothing, so a failure can only surface through the pending-exception check.
		/// </summary>
		public virtual void addProperty(OdDgECProperty pProperty) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_addProperty(swigCPtr, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Instance-only setProperty, which calls the __SWIG_0 entry. The index overload below
		/// calls __SWIG_1.
		/// </summary>
		public virtual void setProperty(OdDgECProperty pProperty) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty__SWIG_0(swigCPtr, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Index overload of setProperty. It is void like addProperty, so errors reach managed code
		/// only as a pending exception.
		/// </summary>
		public virtual void setProperty(uint uIndex, OdDgECProperty pProperty) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty__SWIG_1(swigCPtr, uIndex, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Deletes a property by name and returns the native bool.
		/// </summary>
		public virtual bool deleteProperty(string strPropertyName) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty__SWIG_0(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Deletes a property by index and returns the native bool.
		/// </summary>
		public virtual bool deleteProperty(uint uIndex) {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the copy typed as OdRxObject. A caller that needs the EC class members can pass
		/// the result to cast.
		/// </summary>
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgECClass_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Copies from pSource into this object on the native side. A null source is sent as
		/// IntPtr.Zero.
		/// </summary>
		public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
			TG_Db_GlobalsPINVOKE.OdDgECClass_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static and protected, and it takes a raw IntPtr rather than a wrapper, so it can be
		/// called before any wrapper exists for that pointer.
		/// </summary>
		protected static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

  /// <summary>
  /// For each of the 34 virtual members, a delegate is created only if SwigDerivedClassHasMethod
  /// finds an override. The delegate is stored in a field because a delegate handed to native code
  /// must stay referenced by managed code, or the garbage collector may reclaim it while native
  /// code still holds the pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same number, so the overloads are
    // told apart. For example, getCustomAttribute is checked once with { OdDgECClassReference } in
    // slot 14 and once with { uint } in slot 15.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClass_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClass_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClass_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClass_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClass_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECClass_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECClass_6(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECClass_7(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECClass_8(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECClass_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECClass_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECClass_11(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECClass_12(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECClass_13(SwigDirectorMethodgetCustomAttributeCount);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECClass_14(SwigDirectorMethodgetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECClass_15(SwigDirectorMethodgetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECClass_16(SwigDirectorMethodaddCustomAttribute);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECClass_17(SwigDirectorMethodsetCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECClass_18(SwigDirectorMethodsetCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECClass_19(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECClass_20(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
    if (SwigDerivedClassHasMethod("getBaseClassCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECClass_21(SwigDirectorMethodgetBaseClassCount);
    if (SwigDerivedClassHasMethod("getBaseClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECClass_22(SwigDirectorMethodgetBaseClass);
    if (SwigDerivedClassHasMethod("setBaseClass", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECClass_23(SwigDirectorMethodsetBaseClass);
    if (SwigDerivedClassHasMethod("addBaseClass", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECClass_24(SwigDirectorMethodaddBaseClass);
    if (SwigDerivedClassHasMethod("deleteBaseClass", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECClass_25(SwigDirectorMethoddeleteBaseClass);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECClass_26(SwigDirectorMethodgetPropertyCount);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECClass_27(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECClass_28(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECClass_29(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECClass_30(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECClass_31(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECClass_32(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECClass_33(SwigDirectorMethoddeleteProperty__SWIG_1);
    // All 34 delegate fields are passed positionally in slot order 0 to 33. A field with no
    // override is still null here, and that null is what native code receives for that slot.
    TG_Db_GlobalsPINVOKE.OdDgECClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, searching
  /// public and non-public members. The method counts as overridden only if its declaring type is a
  /// strict subclass of OdDgECClass. On a plain OdDgECClass the declaring type is OdDgECClass
  /// itself, and IsSubclassOf returns false for the same type. For a subclass that overrides
  /// getName, the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClass));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director adapter for queryX. It wraps the incoming native pointer as an OdRxClass with both
  /// flags false, calls the virtual queryX, and returns the raw Handle of the result. A null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the Handle of whatever isA produces. There is no try/catch here, so a managed
  /// exception is not converted by the throw_native helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Adapter for clone. It returns the Handle of the cloned wrapper without any exception
  /// translation.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void adapters catch everything. Each listed Od exception type goes to throw_native_OdError,
  /// and any other exception goes to throw_native_exception_string as its ToString text. After
  /// reporting, the method returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // The catch-all comes last, because catch clauses are tried in order and only exceptions
      // that escape the more specific ones reach it.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string result is marshalled back to native code as LPWStr. The adapter has no catch, so an
  /// exception from an override is not converted.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming LPWStr is marshalled into a managed string before setName runs, and errors are
  /// translated as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses an immediately invoked Func because this adapter must return an IntPtr. After each
  /// throw_native call, `throw e` is still needed because every path of a value-returning lambda
  /// must return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetClassReference() {
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Same shape as SwigDirectorMethodgetName: LPWStr return and no exception translation.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Display name setter adapter, with the same four-level catch as setName.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName) {
    try {
      setDisplayName(strDisplayName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Description getter adapter: LPWStr return and no catch.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Description setter adapter, translating exceptions in the same way as setName.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
    try {
      setDescription(strDescription);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Sends the enum back to native code as its int value. No catch is present.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Casts the incoming int to the enum without checking it before calling the override. Errors are
  /// translated like the other void adapters.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgECClass_OdDgECClassType)uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the count through with no conversion and no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetCustomAttributeCount() {
    return getCustomAttributeCount();
  }

  /// <summary>
  /// Wraps the incoming reference pointer in a new OdDgECClassReference built with false, then
  /// returns the Handle of the found instance. A null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
  }

  /// <summary>
  /// Index form of the custom attribute callback. It returns the Handle with no catch.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
    return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the pointer as OdDgECClassInstance with both GetRXObject flags false, the same way the
  /// other director adapters wrap incoming objects.
  /// </summary>
  private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
    return addCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// The instance-only setCustomAttribute callback, matching slot 17's type array {
  /// OdDgECClassInstance }.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
    return setCustomAttribute(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// The index overload, matching slot 18's { uint, OdDgECClassInstance }.
  /// </summary>
  private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
    return setCustomAttribute(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
  }

  /// <summary>
  /// Builds the OdDgECClassReference with false, as the other adapters do for incoming references,
  /// and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
    return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Index form of deleteCustomAttribute, passed straight through.
  /// </summary>
  private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
    return deleteCustomAttribute(uIndex);
  }

  /// <summary>
  /// Base class count, passed through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetBaseClassCount() {
    return getBaseClassCount();
  }

  /// <summary>
  /// Value-returning like getClassReference, so it uses the same immediately invoked Func with a
  /// `throw e` after each report.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBaseClass(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getBaseClass(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming reference with false before calling the override at the given index.
  /// </summary>
  private bool SwigDirectorMethodsetBaseClass(uint uIndex, IntPtr classRef) {
    return setBaseClass(uIndex, new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Appends through the override, with the reference wrapped the same way.
  /// </summary>
  private bool SwigDirectorMethodaddBaseClass(IntPtr classRef) {
    return addBaseClass(new OdDgECClassReference(classRef, false));
  }

  /// <summary>
  /// Index passed straight to the override; the bool is returned as is.
  /// </summary>
  private bool SwigDirectorMethoddeleteBaseClass(uint uIndex) {
    return deleteBaseClass(uIndex);
  }

  /// <summary>
  /// Property count, passed through without conversion.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyCount() {
    return getPropertyCount();
  }

  /// <summary>
  /// Index form of getProperty, matching slot 27's { uint }. It returns the property's Handle or
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    return OdDgECProperty.getCPtr(getProperty(uIndex)).Handle;
  }

  /// <summary>
  /// The name arrives as LPWStr, and this overload matches slot 28's { string }.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return OdDgECProperty.getCPtr(getProperty(strPropertyName)).Handle;
  }

  /// <summary>
  /// Void adapter, so it has the full catch chain. The property pointer is wrapped with both
  /// GetRXObject flags false.
  /// </summary>
  private void SwigDirectorMethodaddProperty(IntPtr pProperty) {
    try {
      addProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Instance-only setProperty callback for slot 30, with the same catch chain as addProperty.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_0(IntPtr pProperty) {
    try {
      setProperty(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Index overload for slot 31, { uint, OdDgECProperty }.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_1(uint uIndex, IntPtr pProperty) {
    try {
      setProperty(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECProperty>(pProperty, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Name-based delete for slot 32. The bool result has no exception translation.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deleteProperty(strPropertyName);
  }

  /// <summary>
  /// Index-based delete for slot 33, passed straight through.
  /// </summary>
  private bool SwigDirectorMethoddeleteProperty__SWIG_1(uint uIndex) {
    return deleteProperty(uIndex);
  }

		/// <summary>
		/// Parameter type lists that SwigDerivedClassHasMethod uses for exact overload lookup.
		/// Array N belongs to the same method as swigDelegateN and SwigDelegateOdDgECClass_N.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// An empty array means a parameterless method. GetMethod with an empty Type[] matches only
		/// the overload that takes no arguments.
		/// </summary>
		private static Type[] swigMethodTypes1 = new Type[0];
		private static Type[] swigMethodTypes2 = new Type[0];
		private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes4 = new Type[0];
		private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes6 = new Type[0];
		private static Type[] swigMethodTypes7 = new Type[0];
		private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes9 = new Type[0];
		private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes11 = new Type[0];
		/// <summary>
		/// The lookup must use the enum type here, not int, because the managed setType takes
		/// OdDgECClass_OdDgECClassType.
		/// </summary>
		private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgECClass_OdDgECClassType) };
		private static Type[] swigMethodTypes13 = new Type[0];
		private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECClassReference) };
		private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgECClassInstance) };
		private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgECClassInstance) };
		/// <summary>
		/// Order matters: the index comes before the instance, as in setCustomAttribute(uint,
		/// OdDgECClassInstance).
		/// </summary>
		private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(OdDgECClassInstance) };
		private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgECClassReference) };
		private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes21 = new Type[0];
		private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdDgECClassReference) };
		private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgECClassReference) };
		private static Type[] swigMethodTypes25 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes26 = new Type[0];
		private static Type[] swigMethodTypes27 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgECProperty) };
		private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgECProperty) };
		private static Type[] swigMethodTypes31 = new Type[] { typeof(uint), typeof(OdDgECProperty) };
		private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
		private static Type[] swigMethodTypes33 = new Type[] { typeof(uint) };
		/// <summary>
		/// Delegate signatures as native code sees them. Wrapper objects become IntPtr, enums
		/// become int, and strings are marshalled as LPWStr. The declarations are in text order (0,
		/// 1, 10, 11, and so on), but each number still matches its slot.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgECClass_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgECClass_1();
		/// <summary>
		/// The MarshalAs attribute on a delegate parameter controls how native callers pass that
		/// string, here as a null-terminated UTF-16 pointer.
		/// </summary>
		public delegate void SwigDelegateOdDgECClass_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
		public delegate int SwigDelegateOdDgECClass_11();
		public delegate void SwigDelegateOdDgECClass_12(int uType);
		public delegate uint SwigDelegateOdDgECClass_13();
		public delegate IntPtr SwigDelegateOdDgECClass_14(IntPtr classRef);
		public delegate IntPtr SwigDelegateOdDgECClass_15(uint uIndex);
		public delegate bool SwigDelegateOdDgECClass_16(IntPtr pAttribute);
		public delegate bool SwigDelegateOdDgECClass_17(IntPtr pAttribute);
		public delegate bool SwigDelegateOdDgECClass_18(uint uIndex, IntPtr pAttribute);
		public delegate bool SwigDelegateOdDgECClass_19(IntPtr classRef);
		public delegate IntPtr SwigDelegateOdDgECClass_2();
		public delegate bool SwigDelegateOdDgECClass_20(uint uIndex);
		public delegate uint SwigDelegateOdDgECClass_21();
		public delegate IntPtr SwigDelegateOdDgECClass_22(uint uIndex);
		public delegate bool SwigDelegateOdDgECClass_23(uint uIndex, IntPtr classRef);
		public delegate bool SwigDelegateOdDgECClass_24(IntPtr classRef);
		public delegate bool SwigDelegateOdDgECClass_25(uint uIndex);
		public delegate uint SwigDelegateOdDgECClass_26();
		public delegate IntPtr SwigDelegateOdDgECClass_27(uint uIndex);
		public delegate IntPtr SwigDelegateOdDgECClass_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
		public delegate void SwigDelegateOdDgECClass_29(IntPtr pProperty);
		public delegate void SwigDelegateOdDgECClass_3(IntPtr pSource);
		public delegate void SwigDelegateOdDgECClass_30(IntPtr pProperty);
		public delegate void SwigDelegateOdDgECClass_31(uint uIndex, IntPtr pProperty);
		public delegate bool SwigDelegateOdDgECClass_32([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
		public delegate bool SwigDelegateOdDgECClass_33(uint uIndex);
		/// <summary>
		/// Return marshalling for a string-returning delegate has to be declared on the delegate
		/// type itself, with [return: MarshalAs].
		/// </summary>
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECClass_4();
		public delegate void SwigDelegateOdDgECClass_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
		public delegate IntPtr SwigDelegateOdDgECClass_6();
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECClass_7();
		public delegate void SwigDelegateOdDgECClass_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName);
		[return: MarshalAs(UnmanagedType.LPWStr)]
		public delegate string SwigDelegateOdDgECClass_9();
  /// <summary>
  /// Handle to the un-upcast native object, used by every instance call in this class. Dispose sets
  /// it to a zero handle once the object has been released.
  /// </summary>
  private HandleRef swigCPtr;
    /// <summary>
    /// Kept as fields so each delegate passed in SwigDirectorConnect stays alive as long as this
    /// wrapper does.
    /// </summary>
    private SwigDelegateOdDgECClass_0 swigDelegate0;
    private SwigDelegateOdDgECClass_1 swigDelegate1;
    private SwigDelegateOdDgECClass_2 swigDelegate2;
    private SwigDelegateOdDgECClass_3 swigDelegate3;
    private SwigDelegateOdDgECClass_4 swigDelegate4;
    private SwigDelegateOdDgECClass_5 swigDelegate5;
    private SwigDelegateOdDgECClass_6 swigDelegate6;
    private SwigDelegateOdDgECClass_7 swigDelegate7;
    private SwigDelegateOdDgECClass_8 swigDelegate8;
    private SwigDelegateOdDgECClass_9 swigDelegate9;
    private SwigDelegateOdDgECClass_10 swigDelegate10;
    private SwigDelegateOdDgECClass_11 swigDelegate11;
    private SwigDelegateOdDgECClass_12 swigDelegate12;
    private SwigDelegateOdDgECClass_13 swigDelegate13;
    private SwigDelegateOdDgECClass_14 swigDelegate14;
    private SwigDelegateOdDgECClass_15 swigDelegate15;
    private SwigDelegateOdDgECClass_16 swigDelegate16;
    private SwigDelegateOdDgECClass_17 swigDelegate17;
    private SwigDelegateOdDgECClass_18 swigDelegate18;
    private SwigDelegateOdDgECClass_19 swigDelegate19;
    private SwigDelegateOdDgECClass_20 swigDelegate20;
    private SwigDelegateOdDgECClass_21 swigDelegate21;
    private SwigDelegateOdDgECClass_22 swigDelegate22;
    private SwigDelegateOdDgECClass_23 swigDelegate23;
    private SwigDelegateOdDgECClass_24 swigDelegate24;
    private SwigDelegateOdDgECClass_25 swigDelegate25;
    private SwigDelegateOdDgECClass_26 swigDelegate26;
    private SwigDelegateOdDgECClass_27 swigDelegate27;
    private SwigDelegateOdDgECClass_28 swigDelegate28;
    private SwigDelegateOdDgECClass_29 swigDelegate29;
    private SwigDelegateOdDgECClass_30 swigDelegate30;
    private SwigDelegateOdDgECClass_31 swigDelegate31;
    private SwigDelegateOdDgECClass_32 swigDelegate32;
    private SwigDelegateOdDgECClass_33 swigDelegate33;
    private object locker = new object();
	}
}
