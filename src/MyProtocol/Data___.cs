/*
 * Holds the product catalog as one serializable list; each entry pairs a product ID and decimal
 * price with a purchase method and display text.
 */
using System;
using System.Collections.Generic;

namespace MyProtocol
{
    /// <summary>
    /// 所有商品
    /// </summary>
    [Serializable()]
    public class Data_Products
    {
        public List<Data_Product> list_Product = new List<Data_Product>();
    }

    /// <summary>
    /// 某个商品信息
    /// </summary>
    [Serializable()]
    public class Data_Product
    {
        public int 商品ID;
        public string 购买方式;
        public decimal 购买价格;

        public string 品名;
        public string 图片编号;
        public string 描述;
    }
}
