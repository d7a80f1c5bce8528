/*
 * Holds a row pairing a required integer bid with an optional text bname, filled by LINQ to SQL
 * through the Storage fields named in its Column attributes.
 */
namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    public class sp_4sBrandResult
    {
        private int _bid;
        private string _bname;

        [Column(Storage="_bid", DbType="Int NOT NULL")]
        public int bid
        {
            get
            {
                return this._bid;
            }
            set
            {
                if (this._bid != value)
                {
                    this._bid = value;
                }
            }
        }

        /// <summary>
        /// VarChar rather than NVarChar, so the column itself holds non-Unicode text.
        /// </summary>
        [Column(Storage="_bname", DbType="VarChar(50)")]
        public string bname
        {
            get
            {
                return this._bname;
            }
            set
            {
                if (this._bname != value)
                {
                    this._bname = value;
                }
            }
        }
    }
}
