/*
 * Reads two numbers, prints their quotient only when both are above zero, then waits for a key.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using SGP.XUtility;

#pragma warning disable 0108
namespace BaltieProject
{
	public class BaltieConsole
	{
		[DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			// MainThread runs from the constructor, so creating an instance runs the whole
			// program.
			MainThread();
		}

		[DebuggerHidden]
		public static void Main()
		{
			// Under a debugger, exceptions stay uncaught so it breaks where they occur.
			if (Debugger.IsAttached)
			{
				_ = new BaltieConsole();
				return;
			}
			try
			{
				_ = new BaltieConsole();
			}
			catch (ThreadAbortException)
			{
				return;
			}
			catch (XThreadAbortException)
			{
				return;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.ToString());
				XConsoleUtility.WaitForKey();
			}
		}

		[DebuggerHidden]
		private void InitializeInstance()
		{
		}

		public void MainThread()
		{
	    XConsoleUtility.Write("Zadej první číslo:");
      // Non-numeric input throws FormatException up to Main.
      float one_number = Convert.ToSingle(Console.ReadLine());
      XConsoleUtility.Write("Zadej druhé číslo:");
      float two_number = Convert.ToSingle(Console.ReadLine());
    
     float podil = 0;	
    // Zero or negative input skips the division; 7 and 2 gives 3.5.
    if (one_number <=0){
    
    Console.WriteLine("Nelze dělit!");
    
    }else{
      if (two_number <=0){
    
    Console.WriteLine("Nelze dělit!");
    
     }else{
      podil = one_number / two_number;
      Console.WriteLine("Výsledek je " + podil + ".");
       }
	}
		// Keeps the console open until a key is pressed.
		XConsoleUtility.WaitForKey();
	}
  }
}
#pragma warning restore 0108
