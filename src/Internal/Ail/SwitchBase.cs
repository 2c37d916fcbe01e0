/*
 * Wraps one switch entry identified by an integer id, reading and writing its default and its
 * numbered case and target strings through HelperFunctions. Setting Id stores the id and builds
 * the Case and Target indexers on the same keys that SetCasetarget and GetCasetarget use. The
 * parameterless constructor therefore leaves both indexers null until a derived class assigns Id.
 */
using System;
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Ail
{
    public class SwitchBase
    {
        private Int32 _id;

        public StringIndexer Case;
        public StringIndexer Target;
        
        /// <summary>
        /// The parameters shadow the Case and Target fields, so this writes both strings at one
        /// index. For example, index 2 stores CASE entry 2 and TARGET entry 2 together.
        /// </summary>
        public void SetCasetarget(String Case, String Target, Int32 index)
        {
            HelperFunctions.SetStringNr(_id, "CASE", index, Case);
            HelperFunctions.SetStringNr(_id, "TARGET", index, Target);
        }

        /// <summary>
        /// Both outputs come from the same index, so a matching pair written by SetCasetarget is
        /// read back as a pair.
        /// </summary>
        public void GetCasetarget(ref String Case, ref String Target, Int32 index)
        {
            Case = HelperFunctions.GetStringNr(_id, "CASE", index);
            Target = HelperFunctions.GetStringNr(_id, "TARGET", index);
        }

        public String Default
        {
            get
            {
                return HelperFunctions.GetString(_id, "DEFAULT");
            }
            set
            {
                HelperFunctions.SetString(_id, "DEFAULT", value);
            }
        }

        public Int32 Definedinfile
        {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINFILE");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINFILE", value);
            }
        }

        public Int32 Definedinrow
        {
            get
            {
                return HelperFunctions.GetInt(_id, "DEFINEDINROW");
            }
            set
            {
                HelperFunctions.SetInt(_id, "DEFINEDINROW", value);
            }
        }

        protected Int32 Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                // The indexers are rebuilt on every id change so they never keep pointing at an
                // old id.
                Case = new StringIndexer(value, "CASE");
                Target = new StringIndexer(value, "TARGET");
            }
        }

        public SwitchBase()
        {
        }

        public SwitchBase(Int32 id)
        {
            Id = id;
        }
    }
}
