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
	[EntitySetAttribute("Employees")]
	[DebuggerNonUserCodeAttribute()]
	[DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
	[CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class Employee : EntityBase, INotifyPropertyChanged, global::LightSwitchApplication.Employee.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static Employee CreateEmployee(int ID, string name, byte[] rowVersion)
		{
			Employee employee = new Employee();
			employee.Id = ID;
			employee.Name = name;
			employee.RowVersion = rowVersion;
			return employee;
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
		private string _Name;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if (object.Equals(this.Name, value))
				{
				return;
				}
				this._Name = value;
				this.OnNameChanged();
				this.OnPropertyChanged("Name");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Email;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if (object.Equals(this.Email, value))
				{
				return;
				}
				this._Email = value;
				this.OnEmailChanged();
				this.OnPropertyChanged("Email");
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
		private global::System.Data.Services.Client.DataServiceCollection<Appointment> _Appointments = new global::System.Data.Services.Client.DataServiceCollection<Appointment>(null, global::System.Data.Services.Client.TrackingMode.None);

		internal EntityRefCollection<Appointment> __Appointments
		{
			get
			{
				if (this.___Appointments == null)
				{
					this.___Appointments = new EntityRefCollection<Appointment>(this, "Appointments", () =>
					this._Appointments, (Appointment e) => object.Equals(e.Appointment_Employee, this.Id));
				}
				return this.___Appointments;
			}
		}
		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Appointment> ___Appointments;
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.Data.Services.Client.DataServiceCollection<Appointment> Appointments
		{
			get
			{
				this.__Appointments.EnsureValueInitialized();
				return this._Appointments;
			}
			set
			{
				this._Appointments = value;
				this.OnPropertyChanged("Appointments");
			}
		}

		global::System.Collections.IEnumerable global::LightSwitchApplication.Employee.DetailsClass.IImplementation.Appointments
		{
			get
			{
				return this.Appointments;
			}
		}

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
		private void OnIdChanged()
		{
			this.___OnPropertyChanged("Id");
		}
		private void OnNameChanged()
		{
			this.___OnPropertyChanged("Name");
		}
		private void OnEmailChanged()
		{
			this.___OnPropertyChanged("Email");
		}
		private void OnRowVersionChanged()
		{
			this.___OnPropertyChanged("RowVersion");
		}
	}
}
