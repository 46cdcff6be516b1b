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
	[EntitySetAttribute("BookReviews")]
	[DebuggerNonUserCodeAttribute()]
	[DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
	[CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	public class BookReview : EntityBase, INotifyPropertyChanged, global::LightSwitchApplication.BookReview.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
	{
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public static BookReview CreateBookReview(int ID, int rating, int bookReview_Book, byte[] rowVersion)
		{
			BookReview bookReview = new BookReview();
			bookReview.Id = ID;
			bookReview.Rating = rating;
			bookReview.BookReview_Book = bookReview_Book;
			bookReview.RowVersion = rowVersion;
			return bookReview;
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
		private int _Rating;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int Rating
		{
			get
			{
				return this._Rating;
			}
			set
			{
				if (object.Equals(this.Rating, value))
				{
				return;
				}
				this._Rating = value;
				this.OnRatingChanged();
				this.OnPropertyChanged("Rating");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private string _Comment;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (object.Equals(this.Comment, value))
				{
				return;
				}
				this._Comment = value;
				this.OnCommentChanged();
				this.OnPropertyChanged("Comment");
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		private int _BookReview_Book;

		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public int BookReview_Book
		{
			get
			{
				return this._BookReview_Book;
			}
			set
			{
				if (object.Equals(this.BookReview_Book, value))
				{
				return;
				}
				this._BookReview_Book = value;
				this.OnBookReview_BookChanged();
				this.OnPropertyChanged("BookReview_Book");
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
		private Book _Book;

		private EntityRef<Book> __Book
		{
			get
			{
				if (this.___Book == null)
				{
					this.___Book = new EntityRef<Book>(this, "Book", new string[] 	{
		"BookReview_Book"}, (Book e) => object.Equals(e.Id, this.BookReview_Book), () =>
		this._Book, (Book e) =>
		this._Book = e);
				}
				return this.___Book;
			}
		}
		[CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
		public Book Book
		{
			get
			{
				this.__Book.EnsureValueInitialized();
				return this._Book;
			}
			set
			{
				global::System.Collections.ObjectModel.Collection<BookReview> temp_entityset;
				Book old_value = this.Book;
				
				if (object.ReferenceEquals(old_value, value))
				{
				return;
				}
				
				if (old_value != null)
				{
					this._Book = null;
					this.__Book.OnValueSet();
					temp_entityset = ((global::System.Collections.ObjectModel.Collection<BookReview>)old_value.BookReviews);
					temp_entityset.Remove(this);
				}
				if (this.___Host != null)
				{
					if (value != null)
					{
						this.BookReview_Book = value.Id;
					}
					else
					{
						this.BookReview_Book = default(int);
					}
				}
				this._Book = value;
				this.__Book.OnValueSet();
				if (value != null)
				{
					value.__BookReviews.Add(this);
				}
				this.___OnPropertyChanged("Book");
				this.OnPropertyChanged("Book");
			}
		}

		Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.BookReview.DetailsClass.IImplementation.Book
		{
			get
			{
				return this.Book;
			}
			set
			{
				this.Book = ((global::LightSwitchApplication.Implementation.Book)(value));
			}
		}

		private Microsoft.LightSwitch.ClientGenerated.Implementation.EntityRef<Book> ___Book;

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
		private void OnBookReview_BookChanged()
		{
			this.___OnPropertyChanged("BookReview_Book");
			this.___OnPropertyChanged("Book");
		}
		private void OnIdChanged()
		{
			this.___OnPropertyChanged("Id");
		}
		private void OnRatingChanged()
		{
			this.___OnPropertyChanged("Rating");
		}
		private void OnCommentChanged()
		{
			this.___OnPropertyChanged("Comment");
		}
		private void OnRowVersionChanged()
		{
			this.___OnPropertyChanged("RowVersion");
		}
	}
}
