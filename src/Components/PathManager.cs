using System.Text;

namespace DiskQuery.Components
{
    /// <summary>
    /// Holds folder names as a stack, from the root to the current folder, and joins them with
    /// backslashes.
    /// </summary>
    public class PathManager
    {
        private System.Collections.ArrayList pathArrayList;

        public PathManager()
        {
            pathArrayList = new System.Collections.ArrayList();
        }

        public void AddToPath(string strFolder)
        {            
            pathArrayList.Add(strFolder);
        }
        public void BackPath()
        {
            if (!IsPathEmpty())
            {
                // Calling this on an empty path does nothing.
                pathArrayList.RemoveAt(pathArrayList.Count - 1);
            }
        }
        public void ClearPath()
        {
            pathArrayList.Clear();
        }
        public bool IsPathEmpty()
        {
            return (pathArrayList.Count == 0);
        }

        /// <summary>
        /// An empty path yields an empty string.
        /// </summary>
        public string GetPath()
        {
            StringBuilder strBuilder = new StringBuilder();
            for (int i = 0; i < pathArrayList.Count; i++)
            {
                strBuilder.Append(pathArrayList[i]);
                // A root that already ends in a separator, such as "/" under Mono, takes no "\"
                // after it: Mono refuses "/\" as a malformed UNC path.
                if (pathArrayList[i].ToString().EndsWith("/"))
                {
                    continue;
                }
                //при наличии одного элемента строки, его необходимо бедет дополнить "\"
                if (pathArrayList.Count == 1)
                {
                    strBuilder.Append(@"\");
                }
                else if (i < pathArrayList.Count - 1)
                {
                    strBuilder.Append(@"\");
                }
            }
            return strBuilder.ToString();
        }
    }
}
