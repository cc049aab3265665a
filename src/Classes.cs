/*
 * Holds one record as a plain serializable object; each public property reads and writes its own
 * protected backing field with no checks, so any value, including null strings or negative counts,
 * is stored as given.
 */
using System;

namespace AjaxCRUD.MODEL
{
    /// <summary>
    /// Runtime serialization of this type covers the protected fields, and subclasses can reach
    /// those fields directly without going through the properties.
    /// </summary>
    [Serializable]
    public class Classes
    {
        protected int _cID;
        /// <summary>
        /// 主键
        /// </summary>
        public int CID
        {
            get { return _cID; }
            set { _cID = value; }
        }
        protected string _cName;
        /// <summary>
        /// 概要名称
        /// </summary>
        public string CName
        {
            get { return _cName; }
            set { _cName = value; }
        }
        protected int _cCount;
        /// <summary>
        /// 字数
        /// </summary>
        public int CCount
        {
            get { return _cCount; }
            set { _cCount = value; }
        }
        protected string _cImg;
        /// <summary>
        /// 概要图片
        /// </summary>
        public string CImg
        {
            get { return _cImg; }
            set { _cImg = value; }
        }
        /// <summary>
        /// Starts false on a new instance until set.
        /// </summary>
        protected bool _cIsDel;
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool CIsDel
        {
            get { return _cIsDel; }
            set { _cIsDel = value; }
        }
        /// <summary>
        /// Stays DateTime.MinValue if never assigned.
        /// </summary>
        protected DateTime _cAddTime;
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime CAddTime
        {
            get { return _cAddTime; }
            set { _cAddTime = value; }
        }
    }
}
