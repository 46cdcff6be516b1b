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
	[EntitySetAttribute("Authors")]
	[DebuggerNonUserCodeAttribute()]
	[DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
	[CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class Author : EntityBase, INotifyPropertyChanged, global::LightSwitchApplication.Author.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static Author CreateAuthor(int ID, string firstName, string lastName, byte[] rowVersion)
		{
			Author author = new Author();
			author.Id = ID;
			author.FirstName = firstName;
			author.LastName = lastName;
			author.RowVersion = rowVersion;
			return author;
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
		private string _FirstName;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if (object.Equals(this.FirstName, value))
				{
				return;
				}
				this._FirstName = value;
				this.OnFirstNameChanged();
				this.OnPropertyChanged("FirstName");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _LastName;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if (object.Equals(this.LastName, value))
				{
				return;
				}
				this._LastName = value;
				this.OnLastNameChanged();
				this.OnPropertyChanged("LastName");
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
		private string _PhoneNumber;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string PhoneNumber
		{
			get
			{
				return this._PhoneNumber;
			}
			set
			{
				if (object.Equals(this.PhoneNumber, value))
				{
				return;
				}
				this._PhoneNumber = value;
				this.OnPhoneNumberChanged();
				this.OnPropertyChanged("PhoneNumber");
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
					this._Appointments, (Appointment e) => object.Equals(e.Appointment_Author, this.Id));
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

		global::System.Collections.IEnumerable global::LightSwitchApplication.Author.DetailsClass.IImplementation.Appointments
		{
			get
			{
				return this.Appointments;
			}
		}

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Data.Services.Client.DataServiceCollection<Book> _Books = new global::System.Data.Services.Client.DataServiceCollection<Book>(null, global::System.Data.Services.Client.TrackingMode.None);

		internal EntityRefCollection<Book> __Books
		{
			get
			{
				if (this.___Books == null)
				{
					this.___Books = new EntityRefCollection<Book>(this, "Books", () =>
					this._Books, (Book e) => object.Equals(e.Book_Author, this.Id));
				}
				return this.___Books;
			}
		}
		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<Book> ___Books;
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.Data.Services.Client.DataServiceCollection<Book> Books
		{
			get
			{
				this.__Books.EnsureValueInitialized();
				return this._Books;
			}
			set
			{
				this._Books = value;
				this.OnPropertyChanged("Books");
			}
		}

		global::System.Collections.IEnumerable global::LightSwitchApplication.Author.DetailsClass.IImplementation.Books
		{
			get
			{
				return this.Books;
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
		private void OnFirstNameChanged()
		{
			this.___OnPropertyChanged("FirstName");
		}
		private void OnLastNameChanged()
		{
			this.___OnPropertyChanged("LastName");
		}
		private void OnEmailChanged()
		{
			this.___OnPropertyChanged("Email");
		}
		private void OnPhoneNumberChanged()
		{
			this.___OnPropertyChanged("PhoneNumber");
		}
		private void OnRowVersionChanged()
		{
			this.___OnPropertyChanged("RowVersion");
		}
	}
}
