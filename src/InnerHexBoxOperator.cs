/*
 * Keeps undo and redo history for an InnerHexBox as two bounded stacks of paste entries. DoPaste
 * records an entry holding the caret's digit index, the new digits and the digits they will
 * overwrite, pushes it, clears the redo stack and then applies it. Undo pops an entry, writes its
 * old digits back and pushes the returned inverse entry onto the redo stack. Redo pops that
 * inverse and calls Undo on it as well, which writes the pasted digits again and yields a fresh
 * inverse for the undo stack. Each stack holds at most 1000 entries, overwriting the oldest.
 */
namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
  using System;
  using System.Collections.Generic;
  /// <summary>
  /// This Class provides undo and redo options for the InnerHexBox. It's a protocoll of the operations done in the past,
  /// the operations are wrapped in InnerHexBoxOperationEntries wich provide undo and redo functionality
  /// </summary>
  public class InnerHexBoxOperator
  {
    private RingStack<IInnerHexBoxOperationEntry> doneOperations;
    private RingStack<IInnerHexBoxOperationEntry> undoneOperations;
    private int maxCount = 1000;

    public InnerHexBoxOperator()
    {
      doneOperations = new RingStack<IInnerHexBoxOperationEntry>(maxCount);
      undoneOperations = new RingStack<IInnerHexBoxOperationEntry>(maxCount);
      AdaptToNullText();
    }

    public void Clear()
    {
      undoneOperations.Clear();
      doneOperations.Clear();
    }

    public bool Redo(InnerHexBox textBox)
    {
      if(textBox != null && undoneOperations.Count >0)
      {
        // The redo stack holds inverse entries, so undoing one reapplies the paste; an entry whose
        // Undo returns null is dropped from both stacks.
        IInnerHexBoxOperationEntry operationUndoneAfterRedo = undoneOperations.Pop().Undo(ref textBox);
        if(operationUndoneAfterRedo != null)
        {
          doneOperations.Push(operationUndoneAfterRedo);
          return true;
        }
      }
      return false;
    }

    public bool Undo(InnerHexBox textBox)
    {
      if(textBox != null && doneOperations.Count >0)
      {
        IInnerHexBoxOperationEntry operationDoneAfterUndo = doneOperations.Pop().Undo(ref textBox);
        if(operationDoneAfterUndo != null)
        {
          undoneOperations.Push(operationDoneAfterUndo);
          return true;
        }
      }
      return false;
    }

    public bool Undoable
    {
      get
      {
        if(doneOperations.Count >0)
        {
          return true;
        }
        return false;
      }
    }

    public bool Redoable
    {
      get
      {
        if(undoneOperations.Count >0)
        {
          return true;
        }
        return false;
      }
    }

    /// <summary>
    /// Records a paste without applying it; the entry captures the digits present at the call, and
    /// the result is always false. With no text, the history is cleared instead.
    /// </summary>
    public bool ProtocollPaste(InnerHexBox textBox, string keyChars)
    {
      if(textBox != null && textBox.TextLength >0)
      {
        IInnerHexBoxOperationEntry pasteProtocoll = new InnerHexBoxPasteOperationEntry(ref textBox, keyChars);
        doneOperations.Push(pasteProtocoll);
        undoneOperations.Clear();  
      }
      else
      {
        AdaptToNullText();
      }
      return false;    //never refresh-display
    }

    public bool DoPaste(InnerHexBox textBox, string keyChars)
    {
      if(textBox != null && textBox.TextLength >0)
      {
        // The entry is created before Do, so it captures the digits about to be overwritten.
        IInnerHexBoxOperationEntry pasteProtocoll = new InnerHexBoxPasteOperationEntry(ref textBox, keyChars);
        doneOperations.Push(pasteProtocoll);
        undoneOperations.Clear();  
        return pasteProtocoll.Do(ref textBox);
      }
      else
      {
        AdaptToNullText();
      }
      return false;
    }

    private void AdaptToNullText()
    {
      doneOperations.Clear();
      undoneOperations.Clear();
    }

  }

  internal class InnerHexBoxPasteOperationEntry : IInnerHexBoxOperationEntry
  {
    /// <summary>
    /// Digit index of the caret when recorded; -1 when given no box or no characters.
    /// </summary>
    private int hexSelectionStart;
    private string originHexValues;
    private string pasteHexValues;
    protected string validChars = "1234567890ABCDEF";

    /// <summary>
    /// Builds an entry straight from known values; Undo uses it to form the inverse.
    /// </summary>
    protected InnerHexBoxPasteOperationEntry(int hexSelectionStart, string originHexValues, string pasteHexValues)
    {
      this.hexSelectionStart = hexSelectionStart;
      this.originHexValues = originHexValues;
      this.pasteHexValues = pasteHexValues;
    }

    public InnerHexBoxPasteOperationEntry(ref InnerHexBox innerHexBox, string keyChars)
    {
      originHexValues = string.Empty;
      pasteHexValues = string.Empty;
      hexSelectionStart = -1;
      if (innerHexBox != null 
        && keyChars != null && keyChars != string.Empty)
      {  
        hexSelectionStart = innerHexBox.HexSelectionStart;
        pasteHexValues = innerHexBox.DisplayToHexValues(keyChars);
        // Reads the digits the paste will cover; near the end of the text this can be shorter than
        // the paste, which is cut there too.
        originHexValues = innerHexBox.CopyHexValuesFromDisplay(hexSelectionStart, pasteHexValues.Length);
      }
    }

    public bool Do(ref InnerHexBox innerHexBox)
    {
      if (innerHexBox != null 
          && innerHexBox.HexTextLength >= hexSelectionStart)
      {
        innerHexBox.PasteHexValuesToDisplay(hexSelectionStart, pasteHexValues);
        innerHexBox.Focus();
        return true;
      }
      return false;
    }

    public IInnerHexBoxOperationEntry Undo(ref InnerHexBox innerHexBox)
    {
      if (innerHexBox != null 
        && innerHexBox.HexTextLength >= hexSelectionStart)
      {        
        // The inverse has the two strings swapped, so its Undo puts the pasted digits back for
        // redo. Typing F at digit 2 of 77 tab 20 tab 0A stores 2 as origin; undo writes 2 back and
        // returns an entry that restores F.
        InnerHexBoxPasteOperationEntry undoPasteOperation = new InnerHexBoxPasteOperationEntry(hexSelectionStart, pasteHexValues, originHexValues);
        if(!innerHexBox.PasteHexValuesToDisplay(hexSelectionStart, originHexValues))
        {
          return null;
        }        
        innerHexBox.Focus();
        // Returns the caret to the first edited digit.
        innerHexBox.HexSelectionStart = hexSelectionStart;
        return undoPasteOperation;
      }
      return null;
    }
  }

  /// <summary>
  /// Fixed-size stack over a circular array: when full, Push overwrites the oldest slot and Count
  /// stops at the capacity. With capacity 3, pushing a, b, c and d puts d over a, and three pops
  /// return d, c and b.
  /// </summary>
  internal class RingStack<T>
  {
    private int maxCount = int.MaxValue / 2;
    private int topIndex;
    private int currentCount;
    private object[] internArray;
    
    public RingStack()
      : this(-1)
    { }

    /// <summary>
    /// A capacity outside 0 to int.MaxValue / 2, including the -1 of the default constructor, keeps
    /// int.MaxValue / 2.
    /// </summary>
    public RingStack(int capacity)
    {
      if (capacity >= 0 && capacity <= maxCount)
      {
        maxCount = capacity;
      }
      Clear();
    }

    public int Count
    {
      get
      {
        return currentCount;
      }
    }

    public void Clear()
    {
      // Replaces the array, releasing every held item.
      internArray = new object[maxCount];
      topIndex = -1;
      currentCount = 0;
    }

    public T Peek()
    {
      if (topIndex > -1)
      {
        return (T)internArray[topIndex];
      }
      throw new System.InvalidOperationException("The Stack is empty");
    }

    public T Pop()
    {
      if (topIndex > -1)
      {
        T removed = (T)internArray[topIndex];
        internArray[topIndex] = null;
        // The top index steps back with wraparound, so after a full ring it moves from slot 0 to
        // the last slot.
        topIndex = (topIndex + maxCount - 1) % maxCount;
        --currentCount;
        return removed;
      }
      throw new System.InvalidOperationException("The Stack is empty");
    }

    public void Push(T item)
    {
      topIndex = (topIndex + 1) % maxCount;
      internArray[topIndex] = item;
      currentCount = Math.Min(currentCount + 1, maxCount);
    }
  }
}
