/*
 * Sorts strings so that digit runs compare by numeric value, e.g. "file9" before "file10", and
 * letters compare without regard to case. The object Compare passes string pairs to the static
 * Compare, which walks both strings in step and hands each pair of digit runs to CompareNumbers.
 * That method uses ScanNumber to measure both runs and moves both indices to the runs' last digits
 * so the walk resumes after them.
 */
using System;
using System.Collections;

namespace Obrabex.Sdx.ControlsLibrary
{

    #region "class StringLogicalComparer"

    public sealed class StringLogicalComparer : IComparer
    {
        #region "static public:members:"

        public static IComparer Default { get { return _default; } }

        #endregion

        #region "static private members"

        private static readonly IComparer _default = new StringLogicalComparer();

        #endregion

        #region "static public methods:"

        /// <summary>
        /// Nulls sort first and two nulls are equal; non-string pairs go to Comparer.Default.
        /// </summary>
        public int Compare(object x, object y)
        {
            if ((null == x) && (null == y))
                return 0;
            if (null == x)
                return -1;
            if (null == y)
                return 1;

            if ((x is string) && (y is string))
                return StringLogicalComparer.Compare((string)x, (string)y);
            else
                return System.Collections.Comparer.Default.Compare(x, y);
        }

        /// <summary>
        /// Null and empty count as equal and sort before any non-empty string.
        /// </summary>
        public static int Compare(string s1, string s2)
        {
            if ((s1 == null) || (s1.Length == 0))
            {
                if ((s2 == null) || (s2.Length == 0))
                    return 0;

                return -1;
            }

            if ((s2 == null) || (s2.Length == 0))
            {
                return 1;
            }

            int s1Len = s1.Length;
            int s2Len = s2.Length;

            // A string starting with a letter or digit sorts after one starting with anything
            // else, e.g. "_b" before "a".
            bool isDigit = Char.IsLetterOrDigit(s1[0]);
            bool isDigit2 = Char.IsLetterOrDigit(s2[0]);
            if (isDigit && !isDigit2)
            {
                return 1;
            }
            else if (!isDigit)
            {
                if (isDigit2)
                    return -1;
            }

            char c1, c2;
            int i1 = 0, i2 = 0;
            int r = 0;
            do
            {
                c1 = s1[i1];
                c2 = s2[i2];

                isDigit = Char.IsDigit(c1);
                isDigit2 = Char.IsDigit(c2);
                if (!isDigit && !isDigit2)
                {
                    if (c1 != c2)
                    {
                        bool isLetter = Char.IsLetter(c1);
                        bool isLetter2 = Char.IsLetter(c2);
                        if (isLetter && isLetter2)
                        {
                            // Upper-casing makes "a" and "A" equal, so the walk continues past
                            // them.
                            c1 = Char.ToUpper(c1);
                            c2 = Char.ToUpper(c2);
                            r = (int)c1 - (int)c2;
                            if (r != 0)
                                return r;
                        }
                        else if (!isLetter && !isLetter2)
                        {
                            r = (int)c1 - (int)c2;
                            if (r != 0)
                                return r;
                        }
                        else
                        {
                            // A letter sorts after any other non-digit.
                            if (isLetter)
                                return 1;
                            if (isLetter2)
                                return -1;
                        }
                    }
                }
                else if (isDigit && isDigit2)
                {
                    // CompareNumbers may move i1 and i2 by different amounts when the two runs
                    // differ in length.
                    r = CompareNumbers(s1, s1Len, ref i1, s2, s2Len, ref i2);
                    if (r != 0)
                        return r;
                }
                else
                {
                    // A digit sorts before a non-digit at the same position, e.g. "a1" before
                    // "ab".
                    if (isDigit)
                        return -1;
                    if (isDigit2)
                        return 1;
                }

                ++i1;
                ++i2;

                // Running out of s1 sorts it first unless s2 also ended; leaving the loop means s2
                // ran out first, so s1 sorts after.
                if (i1 >= s1Len)
                {
                    if (i2 >= s2Len)
                        return 0;
                    return -1;
                }

            } while (i2 < s2Len);

            return 1;
        }

        #endregion

        #region "static private methods:"

        /// <summary>
        /// Compares digit runs as text, so runs of any length work: more significant digits means
        /// larger, e.g. "9" against "10" gives -1.
        /// </summary>
        private static int CompareNumbers(string s1, int s1Length, ref int i1, string s2, int s2Length, ref int i2)
        {
            int nzStart1 = i1, nzStart2 = i2; // nz == non zero
            int end1 = i1, end2 = i2;

            ScanNumber(s1, s1Length, i1, ref nzStart1, ref end1);
            ScanNumber(s2, s2Length, i2, ref nzStart2, ref end2);

            // The caller's increment then steps past each run.
            int start1 = i1;
            i1 = end1 - 1;
            int start2 = i2;
            i2 = end2 - 1;

            int nzLength1 = end1 - nzStart1;
            int nzLength2 = end2 - nzStart2;

            // With equal significant lengths the first differing digit decides; if none differ,
            // more leading zeros sorts first, e.g. "007" before "7".
            if (nzLength1 == nzLength2)
            {
                int r;
                int j1, j2;
                for (j1 = nzStart1, j2 = nzStart2; j1 <= i1; ++j1, ++j2)
                {
                    r = s1[j1] - s2[j2];
                    if (r != 0)
                        return r;
                }
                int l1 = end1 - start1;
                int l2 = end2 - start2;
                if (l1 == l2)
                    return 0;
                if (l1 > l2)
                    return -1;
                return 1;
            }

            if (nzLength2 > nzLength1)
                return -1;

            return 1;
        }

        /// <summary>
        /// Expects s[start] to be a digit; sets end one past the run and nzStart at its first
        /// non-zero digit, or at end if the run is all zeros.
        /// </summary>
        private static void ScanNumber(string s, int length, int start, ref int nzStart, ref int end)
        {
            nzStart = start;
            end = start;
            bool countZeros = true;
            char c = s[end];

            do
            {
                if (countZeros)
                {
                    if ('0' == c)
                    {
                        nzStart++;
                    }
                    else
                    {
                        countZeros = false;
                    }
                }
                end++;

                if (end >= length)
                {
                    break;

                }
                c = s[end];

            } while (Char.IsDigit(c));
        }

        #endregion
    }

    #endregion

}
