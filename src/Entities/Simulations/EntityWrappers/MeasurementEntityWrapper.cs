/*
 * Adds the raster choice to the shared variable view for a measurement. Rasters are looked up in
 * the variable's experiment, and only those whose Vpu equals the target VPU are offered or
 * accepted. When the base VpuName setter changes the target, it calls OnTargetChanged, which drops
 * a raster that belongs to another VPU.
 */
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
using torneTec.SystemDesk.Entities.Simulations.Utilities;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a measurement, with its raster, one of the target VPU's.
    /// </summary>
    public class MeasurementEntityWrapper : MeasCalStimVariableEntityWrapper<Measurement>, IRasterData
    {
        public MeasurementEntityWrapper(Measurement measurement)
            : base(measurement)
        {
        }

        public bool EditRaster
        {
            // Without a target VPU, no raster can pass the VPU filter below, so the choice is
            // disabled.
            get { return this.EditableEntity.CheckIsWriteable() && this.EditableEntity.TargetVpu != null; }
        }

        /// <summary>
        /// The names of the rasters of the target VPU.
        /// </summary>
        [Browsable(false)]
        public string[] RasterNameList
        {
            get
            {
                Experiment experiment = this.EditableEntity.Experiment();
                // With no experiment, the list is empty rather than null.
                return experiment == null
                    ? new string[0]
                    : experiment.Rasters.Where(raster => raster.Vpu == this.EditableEntity.TargetVpu).Select(raster => raster.Name).ToArray();
            }
        }

        public string RasterName
        {
            get
            {
                return this.EditableEntity.Raster == null ? string.Empty : this.EditableEntity.Raster.Name;
            }

            set
            {
                Experiment experiment = this.EditableEntity.Experiment();
                // A name that matches no raster of the target VPU sets the raster to null; the
                // notice is raised even when nothing changed.
                this.EditableEntity.Raster = experiment == null
                    ? null
                    : experiment.Rasters.FirstOrDefault(raster => raster.Vpu == this.EditableEntity.TargetVpu && raster.Name == value);
                this.RaisePropertyChanged("RasterName");
            }
        }

        /// <summary>
        /// A raster of another VPU does not stay.
        /// </summary>
        protected override void OnTargetChanged()
        {
            // A null raster needs nothing, and a raster that matches the new target is kept.
            if (this.EditableEntity.Raster != null && this.EditableEntity.Raster.Vpu != this.EditableEntity.TargetVpu)
            {
                this.EditableEntity.Raster = null;
                this.RaisePropertyChanged("RasterName");
            }
        }
    }
}
