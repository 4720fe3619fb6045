/*
 * Builds the text of the address column: one line per row, each the hex address of that row's
 * first element.
 */
using System;
using System.Text;

namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class InnerAdressBox : InnerRichTextBox
    {
        public InnerAdressBox()
        {
        }

        /// <summary>
        /// Row n shows offset + n*delta as "0x" followed by hex digits zero-padded to the given
        /// count; uint arithmetic wraps silently on overflow. When delta or rows is zero, the text
        /// is cleared.
        /// </summary>
        public void UpdateDisplay(uint offset, uint delta, uint rows, uint digits)
        {
            if ((delta > 0) && (rows > 0))
            {
                StringBuilder outstr = new StringBuilder((int)rows * 11 - 1);
                uint currentAdress = 0;

                #region "Row"

                for (uint rowNdx = 0; rowNdx < rows; ++rowNdx)
                {
                    currentAdress = offset + rowNdx * delta;

                    #region "Byte per Line"

                    #region "Byte"

                    outstr.AppendLine("0x" + String.Format("{0:X" + digits + "}", currentAdress));

                    #endregion

                    #endregion

                }

                #endregion

                // Removes the newline that AppendLine left after the last row, so the text does
                // not end with an empty line.
                outstr.Remove(outstr.Length - Environment.NewLine.Length, Environment.NewLine.Length);
                this.Text = outstr.ToString();
            }
            else
            {
                this.Text = String.Empty;
            }
        }
    }
}
