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
    /// A hex editor on 64 bytes that prints each changed byte, and the simulation time options of
    /// the sample model's VPU.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            byte[] data = Enumerable.Range(0, 64).Select(value => (byte)value).ToArray();
            HexEditorControl hexEditor = new HexEditorControl { Dock = DockStyle.Fill };
            hexEditor.SetData(data);
            hexEditor.ByteValueChanged += (sender, e) =>
                Console.WriteLine("byte {0}: {1:X2} -> {2:X2}", e.OriginStartIndex, e.OldByte, e.NewByte);

            Vpu vpu = SampleProject.Create().Descendants().OfType<Vpu>().First();
            SimulationTimeOptionsControl timeOptions = new SimulationTimeOptionsControl { Dock = DockStyle.Bottom };

            Form form = new Form { Text = "Controls example", Size = new Size(900, 420) };
            form.Controls.Add(hexEditor);
            form.Controls.Add(timeOptions);
            timeOptions.InitializeSimulationTimeOptions(new VpuEntityWrapper(vpu));
            form.FormClosed += (sender, e) => Console.WriteLine("drift {0}, offset {1}", vpu.Drift, vpu.Offset);
            System.Windows.Forms.Application.Run(form);
        }
    }
}
