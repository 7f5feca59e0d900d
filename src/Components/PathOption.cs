/*
 * Option types with no logic of their own: two enums and four structs of public fields, grouping
 * choices for file listings, folder listings, report appearance and output content. Being structs,
 * they are copied on assignment, so changing a copy leaves the original untouched.
 */
using System;

namespace DiskQuery.Components
{
    /// <summary>
    /// Zero is FilesFolders, so a default OptionsOutput selects both files and folders.
    /// </summary>
    public enum OutputTypeOptions 
    {
        FilesFolders = 0,
        Files = 1,
        Folders = 2        
    };

    /// <summary>
    /// Zero is Ascending, so a default OptionsReport sorts ascending.
    /// </summary>
    public enum SortTypeOptions 
    {
        Ascending = 0,
        Descending = 1
    };


    /// <summary>
    /// Опции списка файлов.
    /// </summary>
    public struct OptionsFiles
    {
        public bool Attributes;
        public bool Type;
        public bool CreateTime;
        public bool LastAccessTime;
        public bool LastWriteTime;
        public bool Size;
        /// <summary>
        /// Left unset, this field is null rather than a pattern.
        /// </summary>
        public string SearchPattern;
    }

    /// <summary>
    /// Опции списка папок
    /// </summary>
    public struct OptionsFolders
    {
        public bool Attributes;
        public bool CreateTime;
        public bool LastAccessTime;
        public bool LastWriteTime;
        public bool CountSubfolders;
        public bool CountSubfiles;
        public string SearchPattern; 
    }

    /// <summary>
    /// Опции отчета
    /// </summary>
    public struct OptionsReport
    {
        public bool Colored;       
        public bool Borders;
        public bool SeperatorLines;
        public bool LargeFont;
        public bool HyperlinkFile;
        public bool HyperlinkFolder;
        public SortTypeOptions SortType;
    }

    /// <summary>
    /// Опции для формирования данных диска
    /// </summary>
    public struct OptionsOutput
    {
        public OutputTypeOptions OutputType;
        public bool CountFolders;
        public bool CountFiles;
        public bool ItemNumber;
        public bool ComputerUserName;
        public bool DateTime;
        public string Description;
    }
}
