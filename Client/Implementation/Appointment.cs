using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Services.Common;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using Microsoft.LightSwitch.ClientGenerated.Implementation;
using CodeDom = System.CodeDom;
namespace LightSwitchApplication.Implementation
{
	[DataServiceKey("Id")]
	[EntitySetAttribute("Appointments")]
	[DebuggerNonUserCodeAttribute()]
	[DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
	[CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class Appointment : EntityBase, INotifyPropertyChanged, global::LightSwitchApplication.Appointment.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static Appointment CreateAppointment(int ID, int appointment_Employee, int appointment_Author, global::System.DateTime startTime, global::System.DateTime endTime, int msgSequence, byte[] rowVersion)
		{
			Appointment appointment = new Appointment();
			appointment.Id = ID;
			appointment.Appointment_Employee = appointment_Employee;
			appointment.Appointment_Author = appointment_Author;
			appointment.StartTime = startTime;
			appointment.EndTime = endTime;
			appointment.MsgSequence = msgSequence;
			appointment.RowVersion = rowVersion;
			return appointment;
		}

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _Id;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if (object.Equals(this.Id, value))
				{
				return;
				}
				this._Id = value;
				this.OnIdChanged();
				this.OnPropertyChanged("Id");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _Appointment_Employee;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Appointment_Employee
		{
			get
			{
				return this._Appointment_Employee;
			}
			set
			{
				if (object.Equals(this.Appointment_Employee, value))
				{
				return;
				}
				this._Appointment_Employee = value;
				this.OnAppointment_EmployeeChanged();
				this.OnPropertyChanged("Appointment_Employee");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _Appointment_Author;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Appointment_Author
		{
			get
			{
				return this._Appointment_Author;
			}
			set
			{
				if (object.Equals(this.Appointment_Author, value))
				{
				return;
				}
				this._Appointment_Author = value;
				this.OnAppointment_AuthorChanged();
				this.OnPropertyChanged("Appointment_Author");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Subject;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if (object.Equals(this.Subject, value))
				{
				return;
				}
				this._Subject = value;
				this.OnSubjectChanged();
				this.OnPropertyChanged("Subject");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.DateTime _StartTime;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.DateTime StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if (object.Equals(this.StartTime, value))
				{
				return;
				}
				this._StartTime = value;
				this.OnStartTimeChanged();
				this.OnPropertyChanged("StartTime");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.DateTime _EndTime;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.DateTime EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if (object.Equals(this.EndTime, value))
				{
				return;
				}
				this._EndTime = value;
				this.OnEndTimeChanged();
				this.OnPropertyChanged("EndTime");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Body;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Body
		{
			get
			{
				return this._Body;
			}
			set
			{
				if (object.Equals(this.Body, value))
				{
				return;
				}
				this._Body = value;
				this.OnBodyChanged();
				this.OnPropertyChanged("Body");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Location;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if (object.Equals(this.Location, value))
				{
				return;
				}
				this._Location = value;
				this.OnLocationChanged();
				this.OnPropertyChanged("Location");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _MsgID;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string MsgID
		{
			get
			{
				return this._MsgID;
			}
			set
			{
				if (object.Equals(this.MsgID, value))
				{
				return;
				}
				this._MsgID = value;
				this.OnMsgIDChanged();
				this.OnPropertyChanged("MsgID");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _MsgSequence;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int MsgSequence
		{
			get
			{
				return this._MsgSequence;
			}
			set
			{
				if (object.Equals(this.MsgSequence, value))
				{
				return;
				}
				this._MsgSequence = value;
				this.OnMsgSequenceChanged();
				this.OnPropertyChanged("MsgSequence");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private byte[] _RowVersion;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public byte[] RowVersion
		{
			get
			{
				if (this._RowVersion != null)
				{
					return (byte[])this._RowVersion.Clone();
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (object.Equals(this.RowVersion, value))
				{
				return;
				}
				this._RowVersion = value;
				this.OnRowVersionChanged();
				this.OnPropertyChanged("RowVersion");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private Employee _Employee;

		private EntityRef<Employee> __Employee
		{
			get
			{
				if (this.___Employee == null)
				{
					this.___Employee = new EntityRef<Employee>(this, "Employee", new string[] 	{
		"Appointment_Employee"}, (Employee e) => object.Equals(e.Id, this.Appointment_Employee), () =>
		this._Employee, (Employee e) =>
		this._Employee = e);
				}
				return this.___Employee;
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public Employee Employee
		{
			get
			{
				this.__Employee.EnsureValueInitialized();
				return this._Employee;
			}
			set
			{
				global::System.Collections.ObjectModel.Collection<Appointment> temp_entityset;
				Employee old_value = this.Employee;
				
				if (object.ReferenceEquals(old_value, value))
				{
				return;
				}
				
				if (old_value != null)
				{
					this._Employee = null;
					this.__Employee.OnValueSet();
					temp_entityset = ((global::System.Collections.ObjectModel.Collection<Appointment>)old_value.Appointments);
					temp_entityset.Remove(this);
				}
				if (this.___Host != null)
				{
					if (value != null)
					{
						this.Appointment_Employee = value.Id;
					}
					else
					{
						this.Appointment_Employee = default(int);
					}
				}
				this._Employee = value;
				this.__Employee.OnValueSet();
				if (value != null)
				{
					value.__Appointments.Add(this);
				}
				this.___OnPropertyChanged("Employee");
				this.OnPropertyChanged("Employee");
			}
		}

		Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Appointment.DetailsClass.IImplementation.Employee
		{
			get
			{
				return this.Employee;
			}
			set
			{
				this.Employee = ((global::LightSwitchApplication.Implementation.Employee)(value));
			}
		}

		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Employee> ___Employee;
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private Author _Author;

		private EntityRef<Author> __Author
		{
			get
			{
				if (this.___Author == null)
				{
					this.___Author = new EntityRef<Author>(this, "Author", new string[] 	{
		"Appointment_Author"}, (Author e) => object.Equals(e.Id, this.Appointment_Author), () =>
		this._Author, (Author e) =>
		this._Author = e);
				}
				return this.___Author;
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public Author Author
		{
			get
			{
				this.__Author.EnsureValueInitialized();
				return this._Author;
			}
			set
			{
				global::System.Collections.ObjectModel.Collection<Appointment> temp_entityset;
				Author old_value = this.Author;
				
				if (object.ReferenceEquals(old_value, value))
				{
				return;
				}
				
				if (old_value != null)
				{
					this._Author = null;
					this.__Author.OnValueSet();
					temp_entityset = ((global::System.Collections.ObjectModel.Collection<Appointment>)old_value.Appointments);
					temp_entityset.Remove(this);
				}
				if (this.___Host != null)
				{
					if (value != null)
					{
						this.Appointment_Author = value.Id;
					}
					else
					{
						this.Appointment_Author = default(int);
					}
				}
				this._Author = value;
				this.__Author.OnValueSet();
				if (value != null)
				{
					value.__Appointments.Add(this);
				}
				this.___OnPropertyChanged("Author");
				this.OnPropertyChanged("Author");
			}
		}

		Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Appointment.DetailsClass.IImplementation.Author
		{
			get
			{
				return this.Author;
			}
			set
			{
				this.Author = ((global::LightSwitchApplication.Implementation.Author)(value));
			}
		}

		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Author> ___Author;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		private void OnAppointment_EmployeeChanged()
		{
			this.___OnPropertyChanged("Appointment_Employee");
			this.___OnPropertyChanged("Employee");
		}
		private void OnAppointment_AuthorChanged()
		{
			this.___OnPropertyChanged("Appointment_Author");
			this.___OnPropertyChanged("Author");
		}
		private void OnIdChanged()
		{
			this.___OnPropertyChanged("Id");
		}
		private void OnSubjectChanged()
		{
			this.___OnPropertyChanged("Subject");
		}
		private void OnStartTimeChanged()
		{
			this.___OnPropertyChanged("StartTime");
		}
		private void OnEndTimeChanged()
		{
			this.___OnPropertyChanged("EndTime");
		}
		private void OnBodyChanged()
		{
			this.___OnPropertyChanged("Body");
		}
		private void OnLocationChanged()
		{
			this.___OnPropertyChanged("Location");
		}
		private void OnMsgIDChanged()
		{
			this.___OnPropertyChanged("MsgID");
		}
		private void OnMsgSequenceChanged()
		{
			this.___OnPropertyChanged("MsgSequence");
		}
		private void OnRowVersionChanged()
		{
			this.___OnPropertyChanged("RowVersion");
		}
	}
}
