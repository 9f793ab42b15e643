// Stand-in for the eCLR runtime: the names src/ uses, and a start that calls the entry points named.
using ProConOS_eCLR;

namespace Eclr.Pcos
{
	public class Task
	{
	}

	static class Runtime
	{
		static void Main(string[] args)
		{
			__MedTsk task = new __MedTsk();
			foreach (string call in args)
			{
				typeof(__MedTsk).GetMethod(call).Invoke(task, null);
			}
			System.Console.WriteLine("CYCLES = " + __MedTsk.ROD_INFO.CYCLES);
		}
	}
}

namespace Eclr.Pcos.Sfc
{
}

namespace Eclr.Pcos.Com
{
}

namespace System.Iec61131Lib
{
	public class TASK : Attribute
	{
	}

	public class PROGRAM : Attribute
	{
	}
}

namespace System.Iec61131Lib.Sfc
{
}

namespace System.Iec61131Lib.Com
{
}
