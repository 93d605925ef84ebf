/*
 * Material record stored in table Materials by BaseService. Every string property, including
 * Category and Suitable which the grid does not show, is written as a column, so the table needs
 * all of them. Pic is not a column and holds images saved to Picture under PicCode.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// 物资
    /// </summary>
    public class MaterialsModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Specifications { get; set; }
        public string Orgin { get; set; }
        public string MCode { get; set; }
        public string CategoryID { get; set; }
        public string Category { get; set; }
        public string Unit { get; set; }
        public string PartCode { get; set; }
        public string Demo { get; set; }
        public string SuitableString { get; set; }
        public string Suitable { get; set; }
        public string InField { get; set; }
        public string StoreNumber { get; set; }
        public string LowWarning { get; set; }
        public string PicCode { get; set; }
        public List<Image> Pic { get; set; }
    }
}
