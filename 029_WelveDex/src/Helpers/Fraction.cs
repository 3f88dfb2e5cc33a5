/*
 * Holds a numerator:denominator pair and can find a simple fraction that approximates a real
 * number within a relative accuracy.
 */
using System;

namespace WelveDex.Helpers
{
	public struct Fraction
	{
		public Fraction(int n, int d) : this()
		{
			this.N = n;
			this.D = d;
		}

		public int N { get; private set; }

		public int D { get; private set; }

		public override string ToString()
		{
			return string.Format("{0}:{1}", N, D);
		}

		/// <summary>
		/// Removes the whole part, then walks mediants between 0/1 and 1/1 until one lies within
		/// tolerance of the fractional part. Tolerance is value × accuracy, or accuracy itself for
		/// zero. Example: 0.75 with accuracy 0.01 tries 1/2, then 2/3, then stops at 3/4, giving
		/// 3:4.
		/// </summary>
		public static Fraction FromReal(double value, double accuracy)
		{
			if (accuracy <= 0.0 || accuracy >= 1.0)
			{
				throw new ArgumentOutOfRangeException("accuracy", WelveDex.Fraction_FromReal_Must_be___0_and___1_);
			}
			int sign = Math.Sign(value);
			if (sign == -1)
			{
				value = Math.Abs(value);
			}
			double tolerance = (sign == 0) ? accuracy : (value * accuracy);
			int wholePart = (int)Math.Floor(value);
			value -= wholePart;
			// Fractional parts within tolerance of 0 or 1 round to a whole number over 1.
			if (value < tolerance)
			{
				return new Fraction(sign * wholePart, 1);
			}
			if (1.0 - tolerance < value)
			{
				return new Fraction(sign * (wholePart + 1), 1);
			}
			int lowerN = 0;
			int lowerD = 1;
			int upperN = 1;
			int upperD = 1;
			int mediantN;
			int mediantD;
			for (; ; )
			{
				mediantN = lowerN + upperN;
				mediantD = lowerD + upperD;
				if (mediantD * (value + tolerance) < mediantN)
				{
					upperN = mediantN;
					upperD = mediantD;
				}
				else
				{
					if (!(mediantN < (value - tolerance) * mediantD))
					{
						break;
					}
					lowerN = mediantN;
					lowerD = mediantD;
				}
			}
			return new Fraction((wholePart * mediantD + mediantN) * sign, mediantD);
		}
	}
}
