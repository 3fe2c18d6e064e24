<?xml version="1.0" encoding="utf-8"?>
<!-- The printed sales order: DownloadFile.aspx?OrderId=..&src=.. runs the <Order> XML that
     SalesOrderDetail.LoadPrintView builds (Order, MyCompany, Customer, Item, ItemRecipe) through this. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-16" indent="yes"/>

  <xsl:template match="/Order">
    <html>
      <head>
        <title>Заказ № <xsl:value-of select="@Id"/></title>
        <style>
          body { font-family: Arial, sans-serif; font-size: 10pt; }
          table.items { border-collapse: collapse; width: 100%; }
          table.items th, table.items td { border: 1px solid #000; padding: 2px 4px; }
          td.num { text-align: right; }
          tr.recipe td { font-size: 9pt; color: #333; }
        </style>
      </head>
      <body>
        <h2>Заказ № <xsl:value-of select="@Id"/> от <xsl:value-of select="@Date"/></h2>
        <xsl:apply-templates select="MyCompany">
          <xsl:with-param name="caption">Поставщик</xsl:with-param>
        </xsl:apply-templates>
        <xsl:apply-templates select="Customer">
          <xsl:with-param name="caption">Покупатель</xsl:with-param>
        </xsl:apply-templates>
        <table class="items">
          <tr>
            <th>№</th><th>Код рецептуры</th><th>Группа</th><th>Товар</th><th>Код товара</th>
            <th>Цена</th><th>Количество</th><th>Сумма</th>
          </tr>
          <xsl:for-each select="Item">
            <tr class="item">
              <td class="num"><xsl:value-of select="@ItemNo"/></td>
              <td colspan="4"><xsl:value-of select="@ItemRecipeCode"/></td>
              <td></td>
              <td class="num"><xsl:value-of select="@ItemQty"/></td>
              <td class="num"><xsl:value-of select="@ItemSum"/></td>
            </tr>
            <xsl:for-each select="ItemRecipe">
              <tr class="recipe">
                <td></td>
                <td><xsl:value-of select="@ParentGroupName"/>
                  <xsl:if test="@ParentProductName != ''">: <xsl:value-of select="@ParentProductName"/></xsl:if></td>
                <td><xsl:value-of select="@RecipeGroupName"/></td>
                <td><xsl:value-of select="@RecipeProductName"/></td>
                <td><xsl:value-of select="@RecipeProductCode"/></td>
                <td class="num"><xsl:value-of select="@RecipePrice"/></td>
                <td></td><td></td>
              </tr>
            </xsl:for-each>
          </xsl:for-each>
          <tr>
            <td colspan="7"><b>Итого</b></td>
            <td class="num"><b><xsl:value-of select="@Sum"/></b></td>
          </tr>
        </table>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="MyCompany|Customer">
    <xsl:param name="caption"/>
    <p>
      <b><xsl:value-of select="$caption"/>: </b><xsl:value-of select="@Name"/>
      <xsl:if test="@Code != ''">, код <xsl:value-of select="@Code"/></xsl:if>
      <xsl:if test="@CodeTax != ''">, ИНН <xsl:value-of select="@CodeTax"/></xsl:if>
      <xsl:if test="@VatNo != ''">, свид. НДС <xsl:value-of select="@VatNo"/></xsl:if>
      <xsl:if test="@Phone != ''"><br/>Тел.: <xsl:value-of select="@Phone"/></xsl:if>
      <xsl:if test="@Fax != ''">, факс: <xsl:value-of select="@Fax"/></xsl:if>
      <xsl:if test="@Email != ''">, e-mail: <xsl:value-of select="@Email"/></xsl:if>
    </p>
  </xsl:template>
</xsl:stylesheet>
