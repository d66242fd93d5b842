/*
 * Fixed 100-slot string stack, plus a 100-character output buffer that infixToPostfix fills at
 * index i. Push drops input when the stack is full, and pop returns an empty string when it is
 * empty.
 */
using System;
using System.Diagnostics;

namespace equationfix
{
    public class stack
    {
        public String[] data = new String[100];
        public char[] temp = new char[100];
        /// <summary>
        /// Index of the top entry; -1 means empty.
        /// </summary>
        public int top;
        /// <summary>
        /// Next free position in temp.
        /// </summary>
        public int i;

        public stack()
        {
            top = -1;
            i = 0;
        }

        /// <summary>
        /// Resets top and i so the stack reads as empty.
        /// </summary>
        public void freeStack()
        {
            top = -1;
            i = 0;
            for (int j = 0; j < top; j++)
            {
                data[j] = null;
                temp[j] = '\0';
            }
        }

        public bool isStackFull()
        {
            if (top < 99)
                return false;
            return true;
        }

        public bool isStackEmpty()
        {
            if (top > -1)
                return false;
            return true;
        }

        public void push(string opr)
        {
            // With top at 99 all 100 slots are used, and opr is dropped.
            if (isStackFull() == false)
            {
                top++;
                data[top] = opr;
                Debug.WriteLine("Push: " + opr + "\n");
            }
        }

        public String pop()
        {
            String opr = "";
            if (isStackEmpty() == false)
            {
                opr = data[top];
                // Nulling the slot lets string.Join over data skip it.
                data[top] = null;
                top--;

                Debug.WriteLine("Pop: " + opr + "\n");
            }

            return opr;
        }
    }
}
