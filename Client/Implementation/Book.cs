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
	[EntitySetAttribute("Books")]
	[DebuggerNonUserCodeAttribute()]
	[DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
	[CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class Book : EntityBase, INotifyPropertyChanged, global::LightSwitchApplication.Book.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static Book CreateBook(int ID, string title, global::System.DateTime publicationDate, short category, int book_Author, byte[] rowVersion)
		{
			Book book = new Book();
			book.Id = ID;
			book.Title = title;
			book.PublicationDate = publicationDate;
			book.Category = category;
			book.Book_Author = book_Author;
			book.RowVersion = rowVersion;
			return book;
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
		private string _Title;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if (object.Equals(this.Title, value))
				{
				return;
				}
				this._Title = value;
				this.OnTitleChanged();
				this.OnPropertyChanged("Title");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Description;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if (object.Equals(this.Description, value))
				{
				return;
				}
				this._Description = value;
				this.OnDescriptionChanged();
				this.OnPropertyChanged("Description");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private byte[] _FrontCoverThumbnail;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public byte[] FrontCoverThumbnail
		{
			get
			{
				if (this._FrontCoverThumbnail != null)
				{
					return (byte[])this._FrontCoverThumbnail.Clone();
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (object.Equals(this.FrontCoverThumbnail, value))
				{
				return;
				}
				this._FrontCoverThumbnail = value;
				this.OnFrontCoverThumbnailChanged();
				this.OnPropertyChanged("FrontCoverThumbnail");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.DateTime _PublicationDate;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.DateTime PublicationDate
		{
			get
			{
				return this._PublicationDate;
			}
			set
			{
				if (object.Equals(this.PublicationDate, value))
				{
				return;
				}
				this._PublicationDate = value;
				this.OnPublicationDateChanged();
				this.OnPropertyChanged("PublicationDate");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private global::System.Nullable<decimal> _Price;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if (object.Equals(this.Price, value))
				{
				return;
				}
				this._Price = value;
				this.OnPriceChanged();
				this.OnPropertyChanged("Price");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private short _Category;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public short Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if (object.Equals(this.Category, value))
				{
				return;
				}
				this._Category = value;
				this.OnCategoryChanged();
				this.OnPropertyChanged("Category");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _Book_Author;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Book_Author
		{
			get
			{
				return this._Book_Author;
			}
			set
			{
				if (object.Equals(this.Book_Author, value))
				{
				return;
				}
				this._Book_Author = value;
				this.OnBook_AuthorChanged();
				this.OnPropertyChanged("Book_Author");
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
		private Author _Author;

		private EntityRef<Author> __Author
		{
			get
			{
				if (this.___Author == null)
				{
					this.___Author = new EntityRef<Author>(this, "Author", new string[] 	{
		"Book_Author"}, (Author e) => object.Equals(e.Id, this.Book_Author), () =>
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
				global::System.Collections.ObjectModel.Collection<Book> temp_entityset;
				Author old_value = this.Author;
				
				if (object.ReferenceEquals(old_value, value))
				{
				return;
				}
				
				if (old_value != null)
				{
					this._Author = null;
					this.__Author.OnValueSet();
					temp_entityset = ((global::System.Collections.ObjectModel.Collection<Book>)old_value.Books);
					temp_entityset.Remove(this);
				}
				if (this.___Host != null)
				{
					if (value != null)
					{
						this.Book_Author = value.Id;
					}
					else
					{
						this.Book_Author = default(int);
					}
				}
				this._Author = value;
				this.__Author.OnValueSet();
				if (value != null)
				{
					value.__Books.Add(this);
				}
				this.___OnPropertyChanged("Author");
				this.OnPropertyChanged("Author");
			}
		}

		Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Book.DetailsClass.IImplementation.Author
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
		private global::System.Data.Services.Client.DataServiceCollection<BookReview> _BookReviews = new global::System.Data.Services.Client.DataServiceCollection<BookReview>(null, global::System.Data.Services.Client.TrackingMode.None);

		internal EntityRefCollection<BookReview> __BookReviews
		{
			get
			{
				if (this.___BookReviews == null)
				{
					this.___BookReviews = new EntityRefCollection<BookReview>(this, "BookReviews", () =>
					this._BookReviews, (BookReview e) => object.Equals(e.BookReview_Book, this.Id));
				}
				return this.___BookReviews;
			}
		}
		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRefCollection<BookReview> ___BookReviews;
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public global::System.Data.Services.Client.DataServiceCollection<BookReview> BookReviews
		{
			get
			{
				this.__BookReviews.EnsureValueInitialized();
				return this._BookReviews;
			}
			set
			{
				this._BookReviews = value;
				this.OnPropertyChanged("BookReviews");
			}
		}

		global::System.Collections.IEnumerable global::LightSwitchApplication.Book.DetailsClass.IImplementation.BookReviews
		{
			get
			{
				return this.BookReviews;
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
		private void OnBook_AuthorChanged()
		{
			this.___OnPropertyChanged("Book_Author");
			this.___OnPropertyChanged("Author");
		}
		private void OnIdChanged()
		{
			this.___OnPropertyChanged("Id");
		}
		private void OnTitleChanged()
		{
			this.___OnPropertyChanged("Title");
		}
		private void OnDescriptionChanged()
		{
			this.___OnPropertyChanged("Description");
		}
		private void OnFrontCoverThumbnailChanged()
		{
			this.___OnPropertyChanged("FrontCoverThumbnail");
		}
		private void OnPublicationDateChanged()
		{
			this.___OnPropertyChanged("PublicationDate");
		}
		private void OnPriceChanged()
		{
			this.___OnPropertyChanged("Price");
		}
		private void OnCategoryChanged()
		{
			this.___OnPropertyChanged("Category");
		}
		private void OnRowVersionChanged()
		{
			this.___OnPropertyChanged("RowVersion");
		}
	}
}
