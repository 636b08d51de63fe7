/*
 * Turns a numeric key and a text into a decimal-string hash: the key's digits pick table entries,
 * whose digits drive a walk over the text's characters, and the picked characters are folded into
 * one integer.
 */
using System;

namespace REX.Common.HTML
{
    internal class CipherGen
    {
        private long[] nums;
        public CipherGen()
        {
            nums = new long[] { 1243, 3417, 5661, 7839, 9952, 9825, 7681, 5434, 3272, 1168 };
        }

        public string Hash(long key_idx, string txt)
        {
            var key = key_idx.ToString();
            var sKeyArray = null as string;
            // Each digit of key_idx indexes nums and appends a 4-digit block, e.g. 12 gives
            // "34175661"; a negative key throws FormatException on its minus sign.
            for (var i = 0; i < key.Length; i++)
            {
                var c = Int32.Parse(key.Substring(i, 1));
                sKeyArray += nums[c].ToString();
            }

            var vKeyArray = new int[sKeyArray.Length];
            for (var i = 0; i < sKeyArray.Length; i++)
            {
                vKeyArray[i] = Int32.Parse(sKeyArray.Substring(i, 1));
            }

            string outStr = null;
            var l1 = txt.Length;
            var l2 = sKeyArray.Length;
            var index = 0;
            for (var j = 0; j < l2; j++)
            {
                var t2 = 1;
                for (var k = 0; k <= j; k++)
                {
                    // Adds (t2 * digit) % l1, so an empty txt throws DivideByZeroException here.
                    t2 += t2 * vKeyArray[k] % l1;
                }

                t2 += index;
                // Chaining from the previous pick keeps index within 0..l1-1.
                index = Math.Abs(t2)%l1;
                outStr += txt[index];
            }

            var t5 = 11;
            var c5 = txt[0];
            for (var i = 0; i < outStr.Length; i++)
            {
                var c = outStr[i];
                var tmp = Math.Abs(c - c5);
                // Cubic in each picked character's distance from txt[0]; unchecked int arithmetic
                // can wrap.
                t5 = t5 + tmp*tmp*tmp + l1*(tmp*tmp) + l2*tmp;
            }
            return t5.ToString();
        }
    }
}
