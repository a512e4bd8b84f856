/*
 * Logger appends each Unity log message it receives while enabled to a shared static string and
 * redraws it on every GUI pass in a text area near the screen bottom, while SubMenu holds static
 * menu, scroll and ID state.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using ModMenu;

namespace ModMenu.Core
{
    class Logger : MonoBehaviour
    {
        string output = "";
        string stack = "";
        static string myLog;
        void OnEnable()
        {
            Application.RegisterLogCallback(HandleLog);
        }
        void OnDisable()
        {
            Application.RegisterLogCallback(null);
        }
        void HandleLog(string logString, string stackTrace, LogType type)
        {
            output = logString;
            stack = stackTrace;
            myLog = myLog + "\n" + output;
        }
        void OnGUI()
        {
            // On a 1080-pixel-high screen the area spans y 800 to 1060, and writing the result
            // back keeps any edits.
            myLog = GUI.TextArea(new Rect(10, 800, Screen.width - 20, Screen.height - 820), myLog);
        }
    }

    public static class SubMenu
    {
        public static float subMenu = 0f;
        public static float storedSubMenu = 0f;
        public static int helpId = 0;

        // scroll views
        public static Vector2 subScrollPos = new Vector2();
        public static Vector2 mainScrollPos = new Vector2();

        // id storage
        public static int _storedID = 0;
    }
}
