/*
 * Shows the Last Played form: the constructor records the instance as a weak reference, then
 * builds the controls, and the Refresh button reloads the browser page.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cube_World_Launcher
{
    [DesignerGenerated()]
    public partial class Form3 : Form
    {
		#region Constructor

		[DebuggerNonUserCode()]
		public Form3()
		{
			__ENCAddToList(this);
			InitializeComponent();
		}

		private static List<WeakReference> __ENCList = new List<WeakReference>();
		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock(__ENCList) {
				// When the list is full, dead references are dropped and capacity shrinks to the
				// live count before the new entry is added.
				if (__ENCList.Count == __ENCList.Capacity) {
					var index = 0;
					for (int i = 0; i < __ENCList.Count; i++) {
						if (__ENCList[i].IsAlive) {
							if (i != index)
								__ENCList[index] = __ENCList[i];
							index++;
						}
					}
					__ENCList.RemoveRange(index, __ENCList.Count - index);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(value));
			}
		}

		#endregion

		/// <summary>
		/// Attached by the Button1 property setter.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }
    }
}
