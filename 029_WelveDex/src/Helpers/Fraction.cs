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
		/// Walks mediants between 0/1 and 1/1 toward the fractional part and stops at the first one
		/// within tolerance. For example, 0.333 with accuracy 0.01 gives 1:3. Negative input gives
		/// a negative numerator.
		/// </summary>
		public static Fraction FromReal(double value, double accuracy)
		{
			if (accuracy <= 0.0 || accuracy >= 1.0)
			{
				throw new ArgumentOutOfRangeException("accuracy", WelveDex.Fraction_FromReal_Must_be___0_and___1_);
			}
			int num = Math.Sign(value);
			if (num == -1)
			{
				value = Math.Abs(value);
			}
			// The tolerance is relative to the value. For zero it would be zero, so accuracy is
			// used as an absolute tolerance.
			double num2 = (num == 0) ? accuracy : (value * accuracy);
			int num3 = (int)Math.Floor(value);
			value -= (double)num3;
			// Values within tolerance of a whole number return denominator 1.
			if (value < num2)
			{
				return new Fraction(num * num3, 1);
			}
			if (1.0 - num2 < value)
			{
				return new Fraction(num * (num3 + 1), 1);
			}
			int num4 = 0;
			int num5 = 1;
			int num6 = 1;
			int num7 = 1;
			int num8;
			int num9;
			for (; ; )
			{
				num8 = num4 + num6;
				num9 = num5 + num7;
				if (num9 * (value + num2) < (double)num8)
				{
					num6 = num8;
					num7 = num9;
				}
				else
				{
					if (!((double)num8 < (value - num2) * (double)num9))
					{
						break;
					}
					num4 = num8;
					num5 = num9;
				}
			}
			return new Fraction((num3 * num9 + num8) * num, num9);
		}
	}
}
