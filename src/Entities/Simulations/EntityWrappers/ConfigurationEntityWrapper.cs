/*
 * Passes the dialog's edits of a configuration through to the wrapped Configuration and raises a
 * change notice for each property it sets. Setting the stop time or the default flag runs
 * UpdateSignalHistory. While the flag is on, that method copies the stop time into the signal
 * history through its own setter, so that notice fires too.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a configuration. While the default signal history is chosen, the
    /// signal history follows the stop time.
    /// </summary>
    public class ConfigurationEntityWrapper : NamedEntityWrapper<Configuration>
    {
        /// <summary>
        /// The getter indexes this array with the level's integer value, and the setter casts the
        /// found index back, so the order of these names decides which level each one selects.
        /// </summary>
        private static readonly string[] SimRecursionLevelNames =
        {
            "Simulation only",
            "Simulation and simulation group",
            "Simulation, simulation group and experiment",
        };

        public ConfigurationEntityWrapper(Configuration configuration)
            : base(configuration)
        {
        }

        public double BreakTime
        {
            get { return this.EditableEntity.BreakTime; }
            set { this.EditableEntity.BreakTime = value; this.RaisePropertyChanged("BreakTime"); }
        }

        public double StopTime
        {
            get
            {
                return this.EditableEntity.StopTime;
            }

            set
            {
                this.EditableEntity.StopTime = value;
                this.RaisePropertyChanged("StopTime");
                // Runs after the stop time is stored, because the default history is read from it;
                // e.g. with the flag on, setting 20 makes the signal history 20.
                this.UpdateSignalHistory();
            }
        }

        public double SignalHistory
        {
            get { return this.EditableEntity.SignalHistory; }
            set { this.EditableEntity.SignalHistory = value; this.RaisePropertyChanged("SignalHistory"); }
        }

        public bool ComputeSignalHistoryDefault
        {
            get
            {
                return this.EditableEntity.ComputeSignalHistoryDefault;
            }

            set
            {
                this.EditableEntity.ComputeSignalHistoryDefault = value;
                this.RaisePropertyChanged("ComputeSignalHistoryDefault");
                // Turning the flag on sets the history to the stop time at once; turning it off
                // keeps the history's current value.
                this.UpdateSignalHistory();
            }
        }

        /// <summary>
        /// The names of the recursion levels, in the order of the dialog's radio buttons.
        /// </summary>
        public List<string> SimRecursionLevelList
        {
            get { return new List<string>(SimRecursionLevelNames); }
        }

        public string SimRecursionLevelName
        {
            get
            {
                return SimRecursionLevelNames[(int)this.EditableEntity.SimRecursionLevel];
            }

            set
            {
                // A name not in the array gives -1; then the level stays as it was and no notice
                // is raised.
                int index = Array.IndexOf(SimRecursionLevelNames, value);
                if (index >= 0)
                {
                    this.EditableEntity.SimRecursionLevel = (SimRecursionLevelEnum)index;
                    this.RaisePropertyChanged("SimRecursionLevelName");
                }
            }
        }

        private void UpdateSignalHistory()
        {
            if (this.EditableEntity.ComputeSignalHistoryDefault)
            {
                this.SignalHistory = this.EditableEntity.DefaultSignalHistory;
            }
        }
    }
}
