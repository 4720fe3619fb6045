/*
 * Builds a form with three controls: a hex editor over 64 bytes that logs each byte change to the
 * console, and the time and build options controls bound to a wrapper around the first VPU found
 * in the sample model. The controls are added to the form before they are initialised. When the
 * form closes, the VPU's drift, offset, board, compiler and A2L export flag are printed from the
 * entity itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.SystemDesk.Application;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Presentation;

namespace ControlsExample
{
    /// <summary>
    /// A hex editor on 64 bytes that prints each changed byte, and the simulation time options and
    /// build options of the sample model's VPU.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Bytes 0 through 63 in order, so each byte starts equal to its index; for example,
            // byte 10 shows 0A.
            byte[] data = Enumerable.Range(0, 64).Select(value => (byte)value).ToArray();
            HexEditorControl hexEditor = new HexEditorControl { Dock = DockStyle.Top, Height = 160 };
            hexEditor.SetData(data);
            hexEditor.ByteValueChanged += (sender, e) =>
                Console.WriteLine("byte {0}: {1:X2} -> {2:X2}", e.OriginStartIndex, e.OldByte, e.NewByte);

            // First throws if the sample model holds no Vpu at all.
            Vpu vpu = SampleProject.Create().Descendants().OfType<Vpu>().First();
            VpuEntityWrapper vpuWrapper = new VpuEntityWrapper(vpu);
            SimulationTimeOptionsControl timeOptions = new SimulationTimeOptionsControl { Dock = DockStyle.Left };
            BuildTimeOptionsControl buildOptions = new BuildTimeOptionsControl { Dock = DockStyle.Fill };

            Form form = new Form { Text = "Controls example", Size = new Size(1000, 480) };
            // The Fill control is added first because WinForms lays out docked controls from the
            // last added to the first. The hex editor therefore takes the top strip, the time
            // options the left side and the build options the rest.
            form.Controls.Add(buildOptions);
            form.Controls.Add(timeOptions);
            form.Controls.Add(hexEditor);
            timeOptions.InitializeSimulationTimeOptions(vpuWrapper);
            buildOptions.InitializeBuildTimeOptionsControls(vpuWrapper);
            form.FormClosed += (sender, e) =>
            {
                // Reads the Vpu entity, not the wrapper, after the form has closed.
                Console.WriteLine("drift {0}, offset {1}", vpu.Drift, vpu.Offset);
                Console.WriteLine("board {0}, compiler {1}, A2L export {2}", vpu.Board, vpu.Compiler, vpu.ExportA2LAfterBuild);
            };
            System.Windows.Forms.Application.Run(form);
        }
    }
}
