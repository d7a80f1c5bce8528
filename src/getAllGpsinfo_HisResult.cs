/*
 * Holds one row of a LINQ to SQL query result: sim, id, macid, lat, lon, states, oil, mil,
 * gpstime, addtime, speed and dir. Each public property carries a ColumnAttribute whose Storage
 * names its backing field, so LINQ to SQL writes the fields directly when it materializes rows.
 * Code that sets the properties goes through the compare-then-assign setters instead. No change
 * events are raised, and the class holds no state beyond these fields.
 */
namespace DBAccess.Entity
{
    public class getAllGpsinfo_HisResult
    {
        private string _sim;

        private int _id;

        /// <summary>
        /// Declared without NOT NULL, so a row may leave this null.
        /// </summary>
        private string _macid;

        /// <summary>
        /// _lat is the only numeric field that can hold null, matching its DbType "Float" without
        /// NOT NULL, while _lon beside it is a plain double.
        /// </summary>
        private System.Nullable<double> _lat;

        private double _lon;

        private int _states;

        private double _oil;

        private double _mil;

        private System.DateTime _gpstime;

        private System.DateTime _addtime;

        private double _speed;

        private double _dir;
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create the object before filling
        /// it. Until then, strings and lat stay null, numbers stay zero and both times stay
        /// DateTime.MinValue.
        /// </summary>
        public getAllGpsinfo_HisResult()
        {
        }

        /// <summary>
        /// CanBeNull=false marks sim as required only in the mapping; the setter itself still
        /// accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sim", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
        public string sim
        {
            get
            {
                return this._sim;
            }
            set
            {
                // The inequality check only skips writing an equal value; with no change events,
                // the stored state ends up the same either way.
                if ((this._sim != value))
                {
                    this._sim = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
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
                    this._id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(30)")]
        public string macid
        {
            get
            {
                return this._macid;
            }
            set
            {
                if ((this._macid != value))
                {
                    this._macid = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lat", DbType="Float")]
        public System.Nullable<double> lat
        {
            get
            {
                return this._lat;
            }
            set
            {
                // The lifted != on nullable doubles treats two nulls as equal and null versus a
                // number as different, so setting null over 5.0 stores null.
                if ((this._lat != value))
                {
                    this._lat = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lon", DbType="Float NOT NULL")]
        public double lon
        {
            get
            {
                return this._lon;
            }
            set
            {
                if ((this._lon != value))
                {
                    this._lon = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_states", DbType="Int NOT NULL")]
        public int states
        {
            get
            {
                return this._states;
            }
            set
            {
                if ((this._states != value))
                {
                    this._states = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oil", DbType="Float NOT NULL")]
        public double oil
        {
            get
            {
                return this._oil;
            }
            set
            {
                if ((this._oil != value))
                {
                    this._oil = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mil", DbType="Float NOT NULL")]
        public double mil
        {
            get
            {
                return this._mil;
            }
            set
            {
                if ((this._mil != value))
                {
                    this._mil = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpstime", DbType="DateTime NOT NULL")]
        public System.DateTime gpstime
        {
            get
            {
                return this._gpstime;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a value that differs only in
                // Kind is treated as equal and not written.
                if ((this._gpstime != value))
                {
                    this._gpstime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime NOT NULL")]
        public System.DateTime addtime
        {
            get
            {
                return this._addtime;
            }
            set
            {
                if ((this._addtime != value))
                {
                    this._addtime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", DbType="Float NOT NULL")]
        public double speed
        {
            get
            {
                return this._speed;
            }
            set
            {
                if ((this._speed != value))
                {
                    this._speed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dir", DbType="Float NOT NULL")]
        public double dir
        {
            get
            {
                return this._dir;
            }
            set
            {
                // For doubles, NaN != NaN is true, so assigning NaN always rewrites the field and
                // is never skipped.
                if ((this._dir != value))
                {
                    this._dir = value;
                }
            }
        }
    }
}
