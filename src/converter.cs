/*
 * Converts expressions with single-character operands among infix, prefix and postfix notation,
 * using the stack class. Each conversion method makes its own stack, walks the input one character
 * at a time, stores the output in resultantEquation and returns it. A caller can therefore pass
 * that field straight into the next conversion; the form chains prefix to infix to postfix,
 * postfix to prefix to infix, and infix to postfix to prefix.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace equationfix
{
    public class converter
    {
        /// <summary>
        /// Overwritten by every conversion call with its result.
        /// </summary>
        public String resultantEquation;

        public static void strrev(ref String s)
        {
            char[] a = s.ToCharArray();
            Array.Reverse(a);
            s = new String(a);
        }

        /// <summary>
        /// True only for one ASCII letter or digit; every other character is treated as an operator
        /// or bracket by the callers.
        /// </summary>
        public static bool isalnum(char x)
        {
            Regex r = new Regex("^[a-zA-Z0-9]*$");
            return r.IsMatch(x.ToString());
        }

        /// <summary>
        /// Ranks used by infixToPostfix: '(' ranks 0, so no operator ever pops it off the stack.
        /// </summary>
        public int oprtrPriority(String x)
        {
            //dealing with brackets as special case!
            if (x == "(")
                return 0;

            if (x == "+" || x == "-")
                return 1;

            if (x == "*" || x == "/")
                return 2;

            return 3;
        }

        /// <summary>
        /// Only checks that one of the four operators appears somewhere; order, brackets and
        /// operand characters are not checked.
        /// </summary>
        public bool isEquationValid(String equation)
        {
            if (equation.Contains("+")) return true;
            if (equation.Contains("-")) return true;
            if (equation.Contains("*")) return true;
            if (equation.Contains("/")) return true;
            return false;
        }

        /// <summary>
        /// Reads equation[0], so it needs a non-empty string; the form calls it only after
        /// isEquationValid has found an operator.
        /// </summary>
        public int equationType(String equation)
        {
            //0 = Infix
            //1 = Prefix
            //2 = Postfix

            //checks for prefix
            if (equation[0] == '+' || equation[0] == '-' || equation[0] == '*' || equation[0] == '/')
                return 1;

            //checks for postfix
            if (equation[equation.Length - 1] == '+' || equation[equation.Length - 1] == '-' || equation[equation.Length - 1] == '*' || equation[equation.Length - 1] == '/')
                return 2;

            //returns default type as INFIX!!
            return 0;
        }

        /// <summary>
        /// The prefix string is reversed and scanned, so the first pop is the left operand.
        /// Example: "*+abc" becomes "cba+*"; '+' pops a then b, giving "(a+b)", then '*' pops
        /// "(a+b)" then c, giving "((a+b)*c)".
        /// </summary>
        public String prefixToInfix(String equation)
        {
            stack p = new stack();

            String op1 = "", op2 = "", opr = "", z = "";

            strrev(ref equation);

            for (int i = 0; i < equation.Length; i++)
            {
                //if element is operand, then push it to stack
                if (isalnum(equation[i]))
                {
                    opr = equation[i].ToString();
                    p.push(opr);
                    continue;
                }

                //if it is not an operand, then there must be 2 operenads in stack
                if (p.top < 1)
                {
                    // Fewer than two entries: the operator is skipped and the scan continues.
                    Debug.WriteLine("Error!");
                    continue;
                }

                op1 = p.pop();
                op2 = p.pop();

                opr = equation[i].ToString();

                z = "(";
                z += op1;
                z += opr;
                z += op2;
                z += ")";

                p.push(z);
            }

            // Joins every slot of the array; emptied slots are null and add nothing.
            resultantEquation = string.Join("", p.data);

            p.freeStack();
            return resultantEquation;
        }

        /// <summary>
        /// Operands go straight into p.temp at index p.i, and operators wait on the stack. Example:
        /// "a+b*c" gives "abc*+", because '*' outranks the stacked '+'.
        /// </summary>
        public String infixToPostfix(String equation)
        {
            stack p = new stack();
            p.temp = new char[equation.Length];

            String opr = "";
            int j;

            for (int i = 0; i < equation.Length; i++)
            {
                if (isalnum(equation[i]))
                {
                    opr = equation[i].ToString();
                    p.temp[p.i] = opr[0];
                    p.i++;
                    continue;
                }

                if (equation[i] == '(')
                {
                    opr = equation[i].ToString();
                    p.push(opr);
                    continue;
                }

                if (equation[i] == ')')
                {
                    // Moves operators to the output until the matching '(' is popped and dropped.
                    for (j = p.top; j >= 0; j--)
                    {
                        opr = p.pop();

                        if (opr == "(")
                            break;

                        p.temp[p.i] = opr[0];
                        p.i++;
                    }
                    continue;
                }

                // Pops every stacked operator of equal or higher rank, so equal ranks associate
                // left: "a-b+c" gives "ab-c+".
                while (!p.isStackEmpty() && oprtrPriority(equation[i].ToString()) <= oprtrPriority(p.data[p.top]))
                {
                    opr = p.pop();

                    p.temp[p.i] = opr[0];
                    p.i++;
                }

                opr = equation[i].ToString();
                p.push(opr);
            }

            //checks if stack is not empty (while neglecting '(')
            while (!p.isStackEmpty())
            {
                opr = p.pop();

                if (opr != "(")
                {
                    p.temp[p.i] = opr[0];
                    p.i++;
                    continue;
                }
            }

            //copying char[] to string
            resultantEquation = new string(p.temp);

            p.freeStack();
            return resultantEquation;
        }

        /// <summary>
        /// The first pop is the right operand. Example: "abc*+" builds "*bc", then "+a*bc".
        /// </summary>
        public String postfixToPrefix(String equation)
        {
            stack p = new stack();

            String op1, op2, opr, z = "";

            for (int i = 0; i < equation.Length; i++)
            {
                if (equation[i] == '+' || equation[i] == '-' || equation[i] == '*' || equation[i] == '/')
                {
                    op1 = p.pop();
                    op2 = p.pop();
                    opr = equation[i].ToString();

                    z = opr;
                    z += op2;
                    z += op1;

                    p.push(z);
                    continue;
                }

                opr = equation[i].ToString();
                p.push(opr);
            }

            resultantEquation = string.Join("", p.data);

            p.freeStack();
            return resultantEquation;
        }
    }
}
