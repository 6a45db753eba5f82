/*
 * Builds a dialog with no minimize button whose close button raises CloseProc instead of closing
 * the window.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;
using System.Windows.Threading;

using System.Windows.Media.Animation;

using cssys;

namespace TelneDex
{
	///<summary>スタンドアロン用ウィンドウクラス</summary>
    public class SToolWindow : SDialog
    {
        public event Action<Object> CloseProc;

		/// <summary>スタイル適応済のDialogを作成する</summary>
        public SToolWindow()
        {
            IsMinimizeButtonEnabled = false;
        }

        /// <summary>
        /// This does not call base, so the window stays open unless a CloseProc subscriber closes
        /// it.
        /// </summary>
        protected override void OnClose()
        {
            if (CloseProc != null)
            {
				CloseProc(this);
            }
        }
	}
}
