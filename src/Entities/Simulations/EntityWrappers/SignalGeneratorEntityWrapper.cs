/*
 * Presents a signal generator to an editing dialog: its time range, sample time, signal type and
 * the form of its signal. The constructor builds one signal object per form from the parallel
 * SignalForms and SignalTypes arrays, reusing the generator's own signal for its form. The chosen
 * candidate is tracked in a private field. Choosing a form through SignalFormName or SignalParam
 * switches among these candidates and raises change events for the form, the signal and the icon.
 * The icon is drawn once per form and cached statically. GetError checks the time range and, for
 * non-continuous signal types, the sample time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Signals;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a signal generator. It holds one candidate signal per form; the one
    /// of the chosen form is SignalParam, the generator's own signal when its form is chosen.
    /// </summary>
    public class SignalGeneratorEntityWrapper : NamedEntityWrapper<SignalGenerator>
    {
        /// <summary>
        /// Must have the same length and order as SignalTypes: the form name at index i belongs to
        /// the signal type at index i. SignalFormName finds a name by its position in
        /// BaseSignalList.
        /// </summary>
        private static readonly string[] SignalForms = { "Constant", "Ramp", "Step", "WaveForm", "Replay", "UniformRandom", "WhiteNoise" };

        private static readonly Type[] SignalTypes =
        {
            typeof(ConstantSignal), typeof(RampSignal), typeof(StepSignal), typeof(WaveFormSignal),
            typeof(ReplaySignal), typeof(UniformRandomSignal), typeof(WhiteNoiseSignal),
        };

        /// <summary>
        /// Static, so it is shared by all wrappers; each form name gets its bitmap drawn once and
        /// then reused.
        /// </summary>
        private static readonly Dictionary<string, Bitmap> Icons = new Dictionary<string, Bitmap>();

        /// <summary>
        /// Always one of the BaseSignalList entries, so the IndexOf in SignalFormName finds it.
        /// </summary>
        private BaseSignal signalParam;

        public SignalGeneratorEntityWrapper(SignalGenerator signalGenerator)
            : base(signalGenerator)
        {
            this.BaseSignalList = new List<BaseSignal>();
            foreach (Type signalType in SignalTypes)
            {
                // The comparison is on the exact runtime type. The generator's own signal fills
                // the slot whose type equals its runtime type, and every other slot gets a fresh
                // default instance. For a generator holding a RampSignal, index 1 keeps that
                // object and the other six are new.
                BaseSignal signal = signalGenerator.SignalParam != null && signalGenerator.SignalParam.GetType() == signalType
                    ? signalGenerator.SignalParam
                    : (BaseSignal)Activator.CreateInstance(signalType);
                this.BaseSignalList.Add(signal);
            }

            // A generator without a signal, or one whose signal matched no slot, starts on index
            // 0, the Constant candidate.
            this.signalParam = this.BaseSignalList.Contains(signalGenerator.SignalParam) ? signalGenerator.SignalParam : this.BaseSignalList[0];
        }

        public double StartTime
        {
            get { return this.EditableEntity.StartTime; }
            set { this.EditableEntity.StartTime = value; this.RaisePropertyChanged("StartTime"); }
        }

        public double StopTime
        {
            get { return this.EditableEntity.StopTime; }
            set { this.EditableEntity.StopTime = value; this.RaisePropertyChanged("StopTime"); }
        }

        /// <summary>
        /// The sample time; 0 for a signal type without one.
        /// </summary>
        public double SampleTime
        {
            get
            {
                return this.HasNoSampleTime ? 0 : this.EditableEntity.SampleTime;
            }

            set
            {
                // For a continuous type the value is dropped and no event is raised.
                if (!this.HasNoSampleTime)
                {
                    this.EditableEntity.SampleTime = value;
                    this.RaisePropertyChanged("SampleTime");
                }
            }
        }

        /// <summary>
        /// Whether the signal type has no sample time. Setting it does nothing.
        /// </summary>
        public bool HasNoSampleTime
        {
            get { return this.EditableEntity.SignalType == SignalTypeEnum.Continuous; }
            set { }
        }

        [Browsable(false)]
        public string[] SignalTypeList
        {
            get { return Enum.GetNames(typeof(SignalTypeEnum)); }
        }

        public string SignalTypeName
        {
            get
            {
                return this.EditableEntity.SignalType.ToString();
            }

            set
            {
                SignalTypeEnum signalType;
                // An unparseable name leaves the type unchanged and raises nothing.
                if (Enum.TryParse(value, out signalType))
                {
                    this.EditableEntity.SignalType = signalType;
                    this.RaisePropertyChanged("SignalTypeName");
                    // HasNoSampleTime and SampleTime both derive from the signal type, so bindings
                    // to them must refresh as well.
                    this.RaisePropertyChanged("HasNoSampleTime");
                    this.RaisePropertyChanged("SampleTime");
                }
            }
        }

        [Browsable(false)]
        public string[] SignalFormList
        {
            get { return SignalForms; }
        }

        /// <summary>
        /// The form of SignalParam; choosing another form makes its candidate SignalParam.
        /// </summary>
        public string SignalFormName
        {
            get
            {
                // Works because BaseSignalList and SignalForms are index-aligned; for the
                // StepSignal candidate IndexOf gives 2 and the name is "Step".
                return SignalForms[this.BaseSignalList.IndexOf(this.signalParam)];
            }

            set
            {
                // An unknown name gives -1 and is ignored, and choosing the current form raises no
                // events. "WaveForm" gives 3, so BaseSignalList[3] becomes the signal.
                int index = Array.IndexOf(SignalForms, value);
                if (index >= 0 && this.BaseSignalList[index] != this.signalParam)
                {
                    this.signalParam = this.BaseSignalList[index];
                    this.RaisePropertyChanged("SignalFormName");
                    this.RaisePropertyChanged("SignalParam");
                    this.RaisePropertyChanged("DialogIcon");
                }
            }
        }

        /// <summary>
        /// One candidate signal per form, in the order of SignalFormList.
        /// </summary>
        [Browsable(false)]
        public IList<BaseSignal> BaseSignalList { get; private set; }

        /// <summary>
        /// The signal of the chosen form. Only a candidate is taken.
        /// </summary>
        public BaseSignal SignalParam
        {
            get
            {
                return this.signalParam;
            }

            set
            {
                // Null, the current signal, or any object not in BaseSignalList is ignored without
                // events.
                if (value != null && value != this.signalParam && this.BaseSignalList.Contains(value))
                {
                    this.signalParam = value;
                    this.RaisePropertyChanged("SignalParam");
                    this.RaisePropertyChanged("SignalFormName");
                    this.RaisePropertyChanged("DialogIcon");
                }
            }
        }

        /// <summary>
        /// An icon that shows the chosen form by its first letter.
        /// </summary>
        public override Bitmap DialogIcon
        {
            get
            {
                Bitmap icon;
                // Keyed by form name; for "Replay" the icon is a 16-by-16 steel blue square with a
                // white "R" drawn at offset 2,1.
                if (!Icons.TryGetValue(this.SignalFormName, out icon))
                {
                    icon = new Bitmap(16, 16);
                    using (Graphics graphics = Graphics.FromImage(icon))
                    using (Font font = new Font(FontFamily.GenericSansSerif, 9, FontStyle.Bold))
                    {
                        graphics.Clear(Color.SteelBlue);
                        graphics.DrawString(this.SignalFormName.Substring(0, 1), font, Brushes.White, 2, 1);
                    }

                    // The Graphics and Font are disposed before caching; only the bitmap is kept.
                    Icons[this.SignalFormName] = icon;
                }

                return icon;
            }
        }

        protected override string GetError(string propertyName)
        {
            switch (propertyName)
            {
                case "StartTime":
                    // Example: start 5 and stop 2 gives the error, while equal times are accepted.
                    return this.StartTime > this.StopTime ? "The start time must not lie after the stop time." : null;
                case "SampleTime":
                    // Continuous types are never flagged here, since SampleTime then reads 0; for
                    // other types 0 or a negative value fails.
                    return !this.HasNoSampleTime && this.SampleTime <= 0 ? "The sample time must be greater than 0." : null;
                default:
                    // Other property names fall through to the base wrapper's checks.
                    return base.GetError(propertyName);
            }
        }
    }
}
