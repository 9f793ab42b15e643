/*
 * Counts cycles: __Init and __RInit reset CYCLES to zero, and each __Process call adds one.
 */
namespace ProConOS_eCLR
{
	public struct ALL_ROD_INFO
	{
		public int CYCLES;

		public void __Init()
		{
			CYCLES = 0;
		}

		public void __RInit()
		{
			CYCLES = 0;
		}

		public void rctor()
		{
		}

		public void __Process()
		{
			CYCLES++;
		}
	}
}
