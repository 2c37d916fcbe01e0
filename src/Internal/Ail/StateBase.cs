using System;
using Tekla.Technology.Akit.Ail;
using String = System.String;

namespace Tekla.Technology.Akit.Internal.Ail
{
    /// <summary>
    /// Base class from which all Tekla.Technology.Akit.Ail.State types are inherited
    /// </summary>
    public class StateBase
    {
        /// <summary>
        /// Setting Id also rebuilds every indexer field below, so the indexers always point at the
        /// same element as _id.
        /// </summary>
        private int _id;
		
        /// <summary>
        /// Gets or sets the Callbackparameter property.
        /// Defines a parameter to add to the transition callback that occur when the state becomes current
        /// </summary>
        public StringIndexer Callbackparameter;
        /// <summary>
        /// Gets or sets the Disable property.
        /// Allows you to support conditional dialog states based on the application exiting state
        /// as specified by the argument to the SetApplicationState call.
        /// The Disable property differs from the Enable property by always overriding the Enable property
        /// when ever the property value is not set to StateApplicationState.YES and the argument to the
        /// TightQuery instance method Hook.SetApplicationState equals StateApplicationState.YES
        /// </summary>
        public DisableIndexer Disable;
        /// <summary>
        /// Gets or sets the Disablefunction property.
        /// Defines a native function to disable (desensitise) destined for the current
        /// state any explicit defined dialog properties
        /// </summary>
        public StringIndexer Disablefunction;
        /// <summary>
        /// Gets or sets the Disablefunctiongroup property.
        /// Defines a group of native functions to disable (desensitise) destined for
        /// the current state any explicit defined dialog properties
        /// </summary>
        public StringIndexer Disablefunctiongroup;
        /// <summary>
        /// Gets or sets the Disablefield property.
        /// Defines a dialog field to disable (desensitise) when the current
        /// state is entered
        /// </summary>
        public StringIndexer Disablefield;
        /// <summary>
        /// Gets or sets the Disablefieldgroup property.
        /// Defines a group of dialog field to disable (desensitise) when
        /// the current state is entered
        /// </summary>
        public StringIndexer Disablefieldgroup;
        /// <summary>
        /// Gets or sets the Enable property.
        /// Allows you to support conditional dialog states based on the
        /// product's configurations and on the application exiting state
        /// as specified by the argument to the SetApplicationState call.
        /// The Enable property is highest prior with respect to the other
        /// conditional string properties for State in that the string
        /// properties will only evaluate on basis of the Enable vlaue being
        /// evaluated first.
        /// </summary>
        public EnableIndexer Enable;
        /// <summary>
        /// Gets or sets the Enablefunction property.
        /// Defines a native function to enable (activate) destined for the current
        /// state any explicit defined dialog properties
        /// </summary>
        public StringIndexer Enablefunction;
        /// <summary>
        /// Gets or sets the Enablefunctiongroup property.
        /// Defines a group of native functions to enable (activate) destined for
        /// the current state any explicit defined dialog properties
        /// </summary>
        public StringIndexer Enablefunctiongroup;
        /// <summary>
        /// Gets or sets the Enablefield property.
        /// Defines a dialog field to enable (activate) when the current
        /// state is entered
        /// </summary>
        public StringIndexer Enablefield;
        /// <summary>
        /// Gets or sets the Enablefieldgroup property.
        /// Defines a group of dialog field to enable (activate) when
        /// the current state is entered
        /// </summary>
        public StringIndexer Enablefieldgroup;
        /// <summary>
        /// Gets or sets the Input property.
        /// Defines an ObjectInput class passed to the ObjectChange
        /// callback by default or as the value of an optional Callbackparameter.
        /// The ObjectInput must be registered in the InputRegistry before AIL is
        /// interpreted. The Input element should only be defined for States of
        /// type InputForm or ListForm as the Input has no meaning outside the
        /// context of an ObjectInput.
        /// </summary>
        public String Input
        {
            get
            {
                return HelperFunctions.GetString(_id, "INPUT");
            }

            set
            {
                HelperFunctions.SetString(_id, "INPUT", value);
            }
        }
        /// <summary>
        /// Gets or sets the Inputparameter property.
        /// Defines a string argument passed to the ObjectIntput instance constructor when
        /// an instance is requested thru Input.Create(Inputparameter). The constructor
        /// of the ObjectInput instance receives this value as the argument to the
        /// InitFromConstructor abstract method. The ObjectInput instance wrap dialog fields
        /// that are part of the State tree like Buttonbars, Dropdownlists and checkboxes
        /// relies on InputParameter being defined so the keyword value of the dialog
        /// field can be discovered in the InitFromConstructor method for each control.
        /// </summary>
        public String Inputparameter
        {
            get
            {
                return HelperFunctions.GetString(_id, "INPUTPARAMETER");
            }

            set
            {
                HelperFunctions.SetString(_id, "INPUTPARAMETER", value);
            }
        }
        /// <summary>
        /// Gets or sets the Form property.
        /// Defines a Forms designer dialog into view when this state becomes current
        /// </summary>
        public String Form
        {
            get
            {
                // Form is stored under the key DIALOG, not FORM; keep that key if the property is
                // renamed.
                return HelperFunctions.GetString(_id, "DIALOG");
            }

            set
            {
                HelperFunctions.SetString(_id, "DIALOG", value);
            }
        }
        /// <summary>
        /// Gets or sets the SubCommand property.
        /// Defines a native function to execute when this state becomes current
        /// </summary>
        public String SubCommand
        {
            get
            {
                return HelperFunctions.GetString(_id, "SUBCOMMAND");
            }

            set
            {
                HelperFunctions.SetString(_id, "SUBCOMMAND", value);
            }
        }
        /// <summary>
        /// Gets or sets the Subcommandparameter property.
        /// Defines an optional String argument to pass to the native function
        /// defined thru the SubCommand element
        /// </summary>
        public String Subcommandparameter
        {
            get
            {
                return HelperFunctions.GetString(_id, "SUBCOMMANDPARAMETER");
            }

            set
            {
                HelperFunctions.SetString(_id, "SUBCOMMANDPARAMETER", value);
            }
        }
        /// <summary>
        /// Gets or sets the Userdata property.
        /// User data
        /// </summary>
        public String Userdata
        {
            get
            {
                return HelperFunctions.GetString(_id, "USERDATA");
            }

            set
            {
                HelperFunctions.SetString(_id, "USERDATA", value);
            }
        }
        /// <summary>
        /// Gets or sets the Definedinfile property.
        /// AIL FILE ID (not in use).
        /// </summary>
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
        /// <summary>
        /// Gets or sets the Definedinrow property.
        /// AIL File.Get row number of element definition (not in use).
        /// </summary>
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
        /// <summary>
        /// Defines a TransitionChildList 
        /// </summary>
        public TransitionBase[] TransitionChild;

        protected int Id
        {
            get
            {
                return _id;
            }

            // Each indexer captures the id at construction time, so they must be recreated here
            // whenever the id changes, or they would keep reading the old element.
            set
            {
                _id = value;
                Callbackparameter = new StringIndexer(value, "CALLBACKPARAMETER");
                // Disable and Enable use their own indexer types; the rest share StringIndexer
                // with a distinct key each.
                Disable = new DisableIndexer(value, "DISABLE");
                Disablefunction = new StringIndexer(value, "DISABLEFUNCTION");
                Disablefunctiongroup = new StringIndexer(value, "DISABLEFUNCTIONGROUP");
                Disablefield = new StringIndexer(value, "DISABLEFIELD");
                Disablefieldgroup = new StringIndexer(value, "DISABLEFIELDGROUP");
                Enable = new EnableIndexer(value, "ENABLE");
                Enablefunction = new StringIndexer(value, "ENABLEFUNCTION");
                Enablefunctiongroup = new StringIndexer(value, "ENABLEFUNCTIONGROUP");
                Enablefield = new StringIndexer(value, "ENABLEFIELD");
                Enablefieldgroup = new StringIndexer(value, "ENABLEFIELDGROUP");
            }
        }
		
        /// <summary>
        /// Leaves _id at 0 and every indexer null until Id is assigned.
        /// </summary>
        public StateBase()
        {
        }

        public StateBase(int id)
        {
            Id = id;
        }
    }
}
