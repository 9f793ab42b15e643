/*
 * Forwards each lifecycle call (initialization, re-initialization, rctor and processing) to the
 * one ROD_INFO program instance that the task holds.
 */
using System.Runtime.CompilerServices;
using Eclr.Pcos;
using System.Iec61131Lib;
using Eclr.Pcos.Sfc;
using System.Iec61131Lib.Sfc;
using System.Iec61131Lib.Com;
using Eclr.Pcos.Com;

namespace ProConOS_eCLR
{
	[TASK]
	public class __MedTsk
	{
		public static Eclr.Pcos.Task __EclrObj;
		/// <summary>
		/// Because the field is static, every __MedTsk instance shares this single ROD_INFO.
		/// </summary>
		[PROGRAM]
		public static ALL_ROD_INFO		ROD_INFO;
		public static __CSS __css;
		public void __Init()
		{
			ROD_INFO.__Init();
		}

		public void __RInit()
		{
			ROD_INFO.__RInit();
		}

		public void rctor()
		{
			ROD_INFO.rctor();
		}

		public void __Process()
		{
			ROD_INFO.__Process();
		}
	}
}
