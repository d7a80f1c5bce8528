/*
 * Maps rows of the dbo.infouser table to objects for LINQ to SQL, with an identity id, several
 * nullable columns and a database-maintained rowversion column, tamp. Each setter skips a value
 * equal to the current one. Otherwise it raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name. Every column is marked UpdateCheck.Never and tamp is the
 * version member, so update conflicts are detected through the rowversion rather than by comparing
 * each column's original value.
 */
namespace DBAccess.Entity {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.infouser")]
    public class infouser : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _id;
        
        private System.Nullable<long> _xyid;
        
        private string _xyname;
        
        private string _xypic;
        
        private System.Nullable<int> _isDelete;
        
        private System.Nullable<System.DateTime> _addtime;
        
        private System.Nullable<System.DateTime> _uptime;
        
        private System.Data.Linq.Binary _tamp;

        public infouser()
        {
        }

        /// <summary>
        /// The database assigns this identity key, and AutoSync.OnInsert copies it back after an
        /// insert. UpdateCheck.Never keeps it out of the conflict comparison, though it still
        /// identifies the row being written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    // Notifying before the write lets a change tracker snapshot the original
                    // values. Reversing the order would hand it the new value as the original.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// With UpdateCheck.Never here and on the columns below, a change someone else made to xyid
        /// between load and save is not detected by comparing xyid. Detection depends on tamp.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xyid", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<long> xyid
        {
            get
            {
                return this._xyid;
            }
            set
            {
                if ((this._xyid != value))
                {
                    this.SendPropertyChanging();
                    this._xyid = value;
                    this.SendPropertyChanged("xyid");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xyname", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
        public string xyname
        {
            get
            {
                return this._xyname;
            }
            set
            {
                if ((this._xyname != value))
                {
                    this.SendPropertyChanging();
                    this._xyname = value;
                    this.SendPropertyChanged("xyname");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts strings of any length, so the 200-character limit is checked only by
        /// the database column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xypic", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
        public string xypic
        {
            get
            {
                return this._xypic;
            }
            set
            {
                if ((this._xypic != value))
                {
                    this.SendPropertyChanging();
                    this._xypic = value;
                    this.SendPropertyChanged("xypic");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDelete", DbType="Int", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<int> isDelete
        {
            get
            {
                return this._isDelete;
            }
            set
            {
                if ((this._isDelete != value))
                {
                    this.SendPropertyChanging();
                    this._isDelete = value;
                    this.SendPropertyChanged("isDelete");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<System.DateTime> addtime
        {
            get
            {
                return this._addtime;
            }
            set
            {
                if ((this._addtime != value))
                {
                    this.SendPropertyChanging();
                    this._addtime = value;
                    this.SendPropertyChanged("addtime");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uptime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<System.DateTime> uptime
        {
            get
            {
                return this._uptime;
            }
            set
            {
                if ((this._uptime != value))
                {
                    this.SendPropertyChanging();
                    this._uptime = value;
                    this.SendPropertyChanged("uptime");
                }
            }
        }
        
        /// <summary>
        /// IsVersion makes tamp the row's version stamp. On update and delete, its original value
        /// is compared with the stored one, so a row changed since it was loaded raises a
        /// ChangeConflictException on SubmitChanges. IsDbGenerated with AutoSync.Always refreshes
        /// it after every insert and update, because the server changes it on each write.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary tamp
        {
            get
            {
                return this._tamp;
            }
            set
            {
                // AutoSync refreshes go through the Storage field rather than this setter, so they
                // raise no events. Only code that assigns tamp directly reaches this check.
                if ((this._tamp != value))
                {
                    this.SendPropertyChanging();
                    this._tamp = value;
                    this.SendPropertyChanged("tamp");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Passes the shared empty-name argument, so listeners learn that some property of this
        /// object is about to change, but not which one.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Runs after the field is written, so handlers that read the property see the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
