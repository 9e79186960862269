using System;
using System.Collections.Generic;

namespace eXportExcel
{
    /// <summary>
    /// One clash check's summary, as the summary sheet lists it
    /// </summary>
    public class Summary
    {
        /// <summary>
        /// Used as the title row of the block for this check.
        /// </summary>
        public string ClashName { get; set; }
        /// <summary>
        /// "0" model check, "1" equipment check, "2" group check, "3" moving check
        /// </summary>
        public string ClashType { get; set; }
        public string Group1 { get; set; }
        /// <summary>
        /// Second group (group check) or moving group (moving check)
        /// </summary>
        public string Group2 { get; set; }
        /// <summary>
        /// When true, a range tolerance row is written, with " mm" appended to the text.
        /// </summary>
        public bool bRange { get; set; }
        public string RangeTolerance { get; set; }
        /// <summary>
        /// When true, a contact tolerance row is written from ContractTolerance, with " mm"
        /// appended.
        /// </summary>
        public bool bPenet { get; set; }
        public string ContractTolerance { get; set; }
        public int TotalCount { get; set; }
        /// <summary>
        /// Null leaves the date cell blank but still bordered.
        /// </summary>
        public DateTime? TestTime { get; set; }
        public string MachineName { get; set; }
        public string UserName { get; set; }
    }

    /// <summary>
    /// One result sheet: its name and its clash results
    /// </summary>
    public class SheetEntity
    {
        public string SheetName { get; set; }
        public List<ClashResult> ClashResultList { get; set; }
    }

    /// <summary>
    /// One node of the model tree: its name and its level (0 at the root)
    /// </summary>
    public class ModelTreeData
    {
        public string _Name { get; set; }
        /// <summary>
        /// _Level picks the column of the tree sheet: level 0 lands in column 1.
        /// </summary>
        public int _Level { get; set; }
    }
}
