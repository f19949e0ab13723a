/*
 * Platform hook that shows and dismisses an Alert, forwards named events, and reports dismissal.
 */
using System;
using UnityEngine;

namespace PaperPlaneTools
{
    public interface IAlertPlatformAdapter
    {
        void SetOnDismiss(Action action);
        void Show(Alert alert);
        void Dismiss();
        void HandleEvent(string name, string value);
    }

}
