/*
 * Holds the payloads of three kinds of event: a byte replaced by another, with an origin index; a
 * selected byte range; and an x/y position. The three types share no state and only carry values,
 * all settable after construction. The selection type clamps its values, so its StartIndex is
 * never below -1 and its Length never below 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    public class ByteChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both bytes start at 0, the value of new byte().
        /// </summary>
        private byte oldByte = (new byte());
        private byte newByte = (new byte());
        /// <summary>
        /// Stays 0 unless the three-argument constructor or the setter supplies another index.
        /// </summary>
        private uint originStartIndex = 0;

        public ByteChangedEventArgs(byte oldByte, byte newByte)
        {
            this.oldByte = oldByte;
            this.newByte = newByte;
            originStartIndex = 0;
        }

        public ByteChangedEventArgs(byte oldByte, byte newByte, uint originStartIndex)
        {
            this.oldByte = oldByte;
            this.newByte = newByte;
            this.originStartIndex = originStartIndex;
        }


        public byte OldByte
        {
            get
            {
                return this.oldByte;
            }
            set
            {
                this.oldByte = value;
            }
        }

        public byte NewByte
        {
            get
            {
                return this.newByte;
            }
            set
            {
                this.newByte = value;
            }
        }

        public uint OriginStartIndex
        {
            get
            {
                return this.originStartIndex;
            }
            set
            {
                this.originStartIndex = value;
            }
        }
    }

    /// <summary>
    /// Stores the parameters 
    /// </summary>
    public class ByteSelectionChangedEventArgs : EventArgs
    {
        private int startIndex;
        private int length;

        /// <summary>
        /// Chains with length 0, so this gives an empty selection at startIndex.
        /// </summary>
        public ByteSelectionChangedEventArgs(int startIndex)
            : this(startIndex, 0)
        {
        }

        public ByteSelectionChangedEventArgs(int startIndex, int length)
        {
            // Goes through the property setters rather than the fields, so the clamping applies
            // here too: (-5, -3) gives StartIndex -1 and Length 0.
            this.StartIndex = startIndex;
            this.Length = length;
        }

        public int StartIndex
        {
            get
            {
                return this.startIndex;
            }
            set
            {
                // Any negative value collapses to -1, e.g. -7 is stored as -1, while 0 and above
                // are kept as they are.
                if (value > -1)
                {
                    this.startIndex = value;
                    return;
                }
                this.startIndex = -1;
            }
        }

        public int Length
        {
            get
            {
                return this.length;
            }
            set
            {
                // Zero or negative lengths are stored as 0, so 0 is the only value meaning an
                // empty range.
                if (value > 0)
                {
                    this.length = value;
                    return;
                }
                this.length = 0;
            }
        }
    }

    public class PositionEventArgs : EventArgs
    {
        private int xPosition;
        private int yPosition;

        /// <summary>
        /// Defaults to (0, 0).
        /// </summary>
        public PositionEventArgs()
        {
            this.xPosition = 0;
            this.yPosition = 0;
        }

        public PositionEventArgs(Point position)
        {
            this.xPosition = position.X;
            this.yPosition = position.Y;
        }

        public PositionEventArgs(int x, int y)
        {
            this.xPosition = x;
            this.yPosition = y;
        }

        public int XPosition
        {
            get
            {
                return this.xPosition;
            }
            set
            {
                this.xPosition = value;
            }
        }

        public int YPosition
        {
            get
            {
                return this.yPosition;
            }
            set
            {
                this.yPosition = value;
            }
        }

        /// <summary>
        /// Built from the two int fields on each get; Point is a struct, so changing the returned
        /// value leaves these args unchanged, while the setter writes both coordinates.
        /// </summary>
        public Point Position
        {
            get
            {
                return new Point(this.xPosition, this.yPosition);
            }
            set
            {
                this.xPosition = value.X;
                this.yPosition = value.Y;
            }
        }
    }
}
