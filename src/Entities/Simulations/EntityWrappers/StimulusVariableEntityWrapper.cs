/*
 * Presents a stimulus variable to a dialog together with the choice of its signal generator among
 * those of the VariableFolder that owns it. A generator can be picked by name or as an object, and
 * CreateNewSignalGenerator adds one to the folder. The lookup of the folder through Owner is
 * shared by all of these and yields nothing when the owner is not a folder.
 */
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a stimulus variable, with its signal generator, one of its folder's.
    /// </summary>
    public class StimulusVariableEntityWrapper : MeasCalStimVariableEntityWrapper<StimulusVariable>, ISignalGeneratorData
    {
        public StimulusVariableEntityWrapper(StimulusVariable stimulusVariable)
            : base(stimulusVariable)
        {
        }

        public bool EditSignalGenerator
        {
            // The variable must be writeable and its owner must be a VariableFolder;
            // CreateNewSignalGenerator depends on that folder being present.
            get { return this.EditableEntity.CheckIsWriteable() && this.Folder != null; }
        }

        /// <summary>
        /// The names of the signal generators of the variable's folder.
        /// </summary>
        [Browsable(false)]
        public string[] SignalGeneratorList
        {
            // Without a folder the list is empty rather than null.
            get { return this.Folder == null ? new string[0] : this.Folder.SignalGenerators.Select(generator => generator.Name).ToArray(); }
        }

        public string SignalGeneratorName
        {
            get
            {
                return this.EditableEntity.SignalGenerator == null ? string.Empty : this.EditableEntity.SignalGenerator.Name;
            }

            set
            {
                // Matches the exact name; with duplicate names the first generator in folder order
                // wins. With no folder or no match the assignment stays unchanged.
                SignalGenerator generator = this.Folder == null ? null : this.Folder.SignalGenerators.FirstOrDefault(candidate => candidate.Name == value);
                if (generator != null)
                {
                    this.SignalGenerator = generator;
                }
            }
        }

        [Browsable(false)]
        public SignalGenerator SignalGenerator
        {
            get
            {
                return this.EditableEntity.SignalGenerator;
            }

            set
            {
                // Accepts any generator, including null, which makes SignalGeneratorName read as
                // empty.
                this.EditableEntity.SignalGenerator = value;
                this.RaisePropertyChanged("SignalGeneratorName");
            }
        }

        private VariableFolder Folder
        {
            get { return this.EditableEntity.Owner as VariableFolder; }
        }

        /// <summary>
        /// Adds a new signal generator to the variable's folder, without assigning it; cancelling
        /// the variable's dialog deletes it again.
        /// </summary>
        public SignalGenerator CreateNewSignalGenerator()
        {
            // The count is read before the add: a variable "Speed" in a folder with two generators
            // gets "SpeedGenerator3".
            SignalGenerator generator = new SignalGenerator { Name = this.EditableEntity.Name + "Generator" + (this.Folder.SignalGenerators.Count + 1) };
            this.Folder.SignalGenerators.Add(generator);
            BaseElement.Pool.AddCreatedElement(this.EditableEntity, generator);
            return generator;
        }
    }
}
