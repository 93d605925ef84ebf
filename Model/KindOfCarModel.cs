/*
 * Vehicle type; PicCode is a table column, while Pic is not and holds images that BaseService
 * stores under that code.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// 机型
    /// </summary>
    public class KindOfCarModel
    {
        public string ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string PicCode { get; set; }
        public List<Image> Pic { get; set; }
    }
}
