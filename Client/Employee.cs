/*
 * Defines the client-side Employee entity: four stored values (Id, Name, Email, RowVersion) and an
 * Appointments relation, all reached through the framework's EntityDetails helpers rather than
 * through fields on Employee. Each public accessor passes a static Entry from
 * PropertySetProperties to EntityDetails.GetValue, SetValue or GetQuery, and the framework uses
 * that Entry's callbacks to reach the matching per-instance Data field in DetailsClass and the
 * backing IImplementation object. DetailsClass therefore holds all per-entity state, while the
 * static Entry objects are shared by every Employee. An Employee must be initialized through
 * EntityDetails.Initialize before any of these accessors can find its details.
 */
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Framework.Base;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
	/// <summary>
	/// Sealed entity type; the second generic argument ties it to its own DetailsClass, which the
	/// framework uses to find the storage and callbacks.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public sealed class Employee : EntityObject<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
	{
		/// <summary>
		/// Chains to the entity-set constructor with null, so an Employee built this way starts
		/// without an owning set but still goes through Initialize.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Employee()
			: this(null)
		{
		}
		
		/// <summary>
		/// Runs the base constructor with the owning set first and only then calls Initialize, so
		/// the details object is set up before any property accessor can run.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public Employee(EntitySet<global::LightSwitchApplication.Employee> entitySet)
			: base(entitySet)
		{
            EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		/// Returns the process-wide Application.Current, not anything stored on this entity, so
		/// every Employee sees the same application object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Walks from this entity's details to its entity set, then to the set's data service and
		/// on to that service's workspace, and casts the result to the generated DataWorkspace
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		private DataWorkspace DataWorkspace
		{
			get
			{
				return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		/// <summary>
		/// Both accessors go through EntityDetails keyed by the static Id entry, so reads and
		/// writes pass through the framework's property machinery (read-only check, validation,
		/// change hook) instead of a plain field.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Id
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id, value);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string Name
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Name);
			}
			set
			{
				EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Name, value);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public string Email
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Email);
			}
			set
			{
				EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Email, value);
			}
		}

		/// <summary>
		/// Hidden from normal IntelliSense lists as Advanced; get and set follow the same
		/// EntityDetails path as the other stored values, with a byte array as the value type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public byte[] RowVersion
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion);
			}
			set
			{
				EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}

		/// <summary>
		/// Read-only; returns the related Appointment entities through the Appointments collection
		/// entry, so callers get the framework-managed collection rather than a copy they own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public EntityCollection<global::LightSwitchApplication.Appointment> Appointments
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Appointment>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Appointments);
			}
		}
		
		/// <summary>
		/// Uses the same Appointments entry as the collection property but calls GetQuery, giving a
		/// queryable over the relation that can be filtered further instead of a loaded collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public IDataServiceQueryable<global::LightSwitchApplication.Appointment> AppointmentsQuery
		{
			get
			{
				return EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Appointment>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Appointments);
			}
		}
		
		/// <summary>
		/// Holds the per-entity storage for every property and, through PropertySetProperties, the
		/// static callbacks that the framework calls to read, write, validate and track each one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
		public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee.DetailsClass.IImplementation, global::LightSwitchApplication.Employee.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>>
		{
			/// <summary>
			/// Reading PropertySetProperties.Id forces that nested class's static initializer to
			/// run, so all its Entry objects exist once DetailsClass is first used; the local
			/// variable is otherwise unused.
			/// </summary>
			static DetailsClass()
			{
				var initializeEntry = global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id;
			}

			/// <summary>
			/// Registers three entity-level callbacks with the framework: how to construct a new
			/// Employee for a set, what to do after creation, and whether saving with validation
			/// errors is allowed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry __EmployeeEntry = new EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry(__Employee_CreateNew, __Employee_Created, __Employee_AllowSaveWithErrors);

			/// <summary>
			/// Per-instance storage slot for Id; the framework never names this field directly but
			/// receives it by reference through _Id_Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data _Id;

			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Name;

			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Email;

			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data _RowVersion;

			/// <summary>
			/// Storage slot for the Appointments relation, handed out by reference through
			/// _Appointments_Stub and GetReferencedEntities.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment>.Data _Appointments;
			
			/// <summary>
			/// Static registry of property entries; each Entry pairs a property name with the
			/// callbacks that connect the generic framework code to this class's fields and to the
			/// IImplementation object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			internal class PropertySetProperties
			{

				/// <summary>
				/// The argument order matters: name, stub, read-only check, validation,
				/// implementation getter, implementation setter, then change hook; the Name, Email
				/// and RowVersion entries repeat this pattern.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry Id = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry("Id",_Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
				
				/// <summary>
				/// Calls the framework callback with a ref to this instance's _Id field, so the
				/// framework can read or assign the storage slot in place without knowing its name.
				/// </summary>
				private static void _Id_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}
				
				/// <summary>
				/// Always returns false, so Id is never reported read-only by this check.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
				{
					var result = false;
					return result;
				}
				
				/// <summary>
				/// Adds nothing to the results builder, so Id has no per-property validation rules
				/// here.
				/// </summary>
				private static void _Id_Validate(global::LightSwitchApplication.Employee e, EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads the value from the backing implementation object instead of from _Id,
				/// which is how a stored value is pulled from the underlying entity.
				/// </summary>
				private static int _Id_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}
				
				/// <summary>
				/// Writes straight through to the implementation object; any framework bookkeeping
				/// happens in the SetValue caller, not here.
				/// </summary>
				private static void _Id_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, int v)
				{
					d.ImplementationEntity.Id = v;
				}
				
				/// <summary>
				/// No-op hook; code that must react to Id changes would run here after the
				/// framework records a new value.
				/// </summary>
				private static void _Id_OnValueChanged(global::LightSwitchApplication.Employee e)
				{
				}

				/// <summary>
				/// Entry for Name, built with the same seven arguments as the Id entry but typed as
				/// string.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Name = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Name",_Name_Stub, _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
				
				/// <summary>
				/// Hands the framework a ref to _Name, the same way _Id_Stub does for Id.
				/// </summary>
				private static void _Name_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._Name, sf);
				}
				
				/// <summary>
				/// Always false, so Name is never reported read-only by this check.
				/// </summary>
				private static bool _Name_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
				{
					var result = false;
					return result;
				}
				
				/// <summary>
				/// Empty, so Name has no per-property validation rules here.
				/// </summary>
				private static void _Name_Validate(global::LightSwitchApplication.Employee e, EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads Name from the implementation object.
				/// </summary>
				private static string _Name_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.Name;
				}
				
				/// <summary>
				/// Writes Name to the implementation object.
				/// </summary>
				private static void _Name_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
				{
					d.ImplementationEntity.Name = v;
				}
				
				/// <summary>
				/// No-op change hook for Name.
				/// </summary>
				private static void _Name_OnValueChanged(global::LightSwitchApplication.Employee e)
				{
				}

				/// <summary>
				/// Entry for Email, built on the same pattern as the Name entry.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Email = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry("Email",_Email_Stub, _Email_ComputeIsReadOnly, _Email_Validate, _Email_GetImplementationValue, _Email_SetImplementationValue, _Email_OnValueChanged);
				
				/// <summary>
				/// Hands the framework a ref to _Email.
				/// </summary>
				private static void _Email_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._Email, sf);
				}
				
				/// <summary>
				/// Always false, so Email is never reported read-only by this check.
				/// </summary>
				private static bool _Email_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
				{
					var result = false;
					return result;
				}
				
				/// <summary>
				/// Empty, so Email has no per-property validation rules here.
				/// </summary>
				private static void _Email_Validate(global::LightSwitchApplication.Employee e, EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Reads Email from the implementation object.
				/// </summary>
				private static string _Email_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.Email;
				}
				
				/// <summary>
				/// Writes Email to the implementation object.
				/// </summary>
				private static void _Email_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
				{
					d.ImplementationEntity.Email = v;
				}
				
				/// <summary>
				/// No-op change hook for Email.
				/// </summary>
				private static void _Email_OnValueChanged(global::LightSwitchApplication.Employee e)
				{
				}

				/// <summary>
				/// Entry for RowVersion, following the same pattern with a byte array value.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry("RowVersion",_RowVersion_Stub, _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
				
				/// <summary>
				/// Hands the framework a ref to _RowVersion.
				/// </summary>
				private static void _RowVersion_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				/// <summary>
				/// Always false, so this check never marks RowVersion read-only, even though the
				/// property is hidden from the editor.
				/// </summary>
				private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
				{
					var result = false;
					return result;
				}
				
				/// <summary>
				/// Empty, so RowVersion has no per-property validation rules here.
				/// </summary>
				private static void _RowVersion_Validate(global::LightSwitchApplication.Employee e, EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Returns the implementation's array reference as is.
				/// </summary>
				private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}
				
				/// <summary>
				/// Stores the given array reference on the implementation object.
				/// </summary>
				private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				/// <summary>
				/// No-op change hook for RowVersion.
				/// </summary>
				private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Employee e)
				{
				}

				/// <summary>
				/// A collection entry takes only three callbacks (stub, referenced-entities lookup
				/// and raw collection getter); it has no read-only, validation, setter or change
				/// hooks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static readonly EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment>.Entry Appointments = new EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment>.Entry("Appointments",_Appointments_Stub, _Appointments_GetReferencedEntities, _Appointments_GetEntityCollection);
				
				/// <summary>
				/// Hands the framework a ref to _Appointments so relation state can be kept per
				/// instance.
				/// </summary>
				private static void _Appointments_Stub(DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._Appointments, sf);
				}
				
				/// <summary>
				/// Delegates to the details object, passing both the Appointments entry and the
				/// storage slot by reference, so the lookup can use or update the cached relation
				/// data for this instance.
				/// </summary>
				private static IEnumerable<global::LightSwitchApplication.Appointment> _Appointments_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.GetReferencedEntities<global::LightSwitchApplication.Appointment, global::LightSwitchApplication.Appointment.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Appointments, ref d._Appointments);
				}
				
				/// <summary>
				/// Returns the untyped collection from the implementation object; the typed
				/// EntityCollection seen by callers is built by the framework on top of it.
				/// </summary>
				private static System.Collections.IEnumerable _Appointments_GetEntityCollection(global::LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.Appointments;
				}
			}
			
			/// <summary>
			/// Factory registered in __EmployeeEntry; it goes through the set-taking constructor,
			/// so a framework-created Employee is initialized and attached to the given set.
			/// </summary>
			private static global::LightSwitchApplication.Employee __Employee_CreateNew(EntitySet<global::LightSwitchApplication.Employee> es)
			{
				return new global::LightSwitchApplication.Employee(es);
			}
			
			/// <summary>
			/// No-op post-creation hook; default values for new employees would be set here.
			/// </summary>
			private static void __Employee_Created(global::LightSwitchApplication.Employee e)
			{
			}
			
			/// <summary>
			/// Always false, so this callback never allows an Employee with validation errors to be
			/// saved.
			/// </summary>
			private static bool __Employee_AllowSaveWithErrors(global::LightSwitchApplication.Employee e)
			{
				var result = false;
				return result;
			}
			
			public DetailsClass()
			{
			}

			/// <summary>
			/// Re-exposes the base member under its concrete generic type so callers need no cast;
			/// Methods and Properties below do the same.
			/// </summary>
			public EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			/// <summary>
			/// Typed as PropertySet so callers can use the named property accessors below instead
			/// of indexing by entry.
			/// </summary>
			public global::LightSwitchApplication.Employee.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			/// <summary>
			/// Typed view over the entity's properties: each accessor looks up its static entry
			/// through the base indexer and casts with as, so a type mismatch yields null rather
			/// than an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
			public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.Employee, DetailsClass>
			{
				public PropertySet()
				{
				}
				
				public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int> Id
				{
					get
					{
						return this[global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id] as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>;
					}
				}
				
				public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Name
				{
					get
					{
						return this[global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Name] as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
					}
				}
				
				public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Email
				{
					get
					{
						return this[global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Email] as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
					}
				}
				
				public EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this[global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion] as EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>;
					}
				}
				
				public EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment> Appointments
				{
					get
					{
						return this[global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Appointments] as EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Appointment>;
					}
				}
			}
			
			/// <summary>
			/// Contract the backing implementation object must meet; every *_GetImplementationValue
			/// and *_SetImplementationValue callback above reads or writes through these members.
			/// </summary>
			public interface IImplementation : IEntityImplementation
			{
				int Id
				{
					get;
					set;
				}
				
				string Name
				{
					get;
					set;
				}
				
				string Email
				{
					get;
					set;
				}
				
				byte[] RowVersion
				{
					get;
					set;
				}
				
				/// <summary>
				/// Get-only and untyped, matching _Appointments_GetEntityCollection; the relation
				/// is not replaced through this interface.
				/// </summary>
				System.Collections.IEnumerable Appointments
				{
					get;
				}
			}
		}
	}
}
