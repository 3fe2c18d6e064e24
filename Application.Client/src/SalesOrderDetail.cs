/*
 * Holds the hand-written logic behind the sales order screen. It sets the window title, and it
 * enables Save from the user's permissions. Before each save it recomputes item prices. It runs an
 * order status workflow keyed on the code of the latest DocumentStatus, and it exports a printable
 * order as XML. Each workflow command has a CanExecute check on the current code and an Execute
 * step that calls ChangeStatus. ChangeStatus leaves a pending status in two open modal windows.
 * AddNewStateProperties_Execute then saves that status, or CancelNewStateProperties_Execute
 * removes it.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Threading;
    using System.Windows.Browser;
    using System.Xml.Linq;
    using System.Windows;
    using Microsoft.LightSwitch.Details;

    public partial class SalesOrderDetail
    {
        #region SalesOrderDetail Members

        /// <summary>
        /// The title is rebuilt from the order entity when the order loads, changes or is saved.
        /// </summary>
        partial void SalesOrder_Loaded(bool succeeded)
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrder_Changed()
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrderDetail_Saved()
        {
            this.SetDisplayNameFromEntity(this.SalesOrder);
        }

        partial void SalesOrderDetail_Activated()
        {
            // A provisional title built from the id alone, such as "42" followed by the fixed
            // suffix.
            this.DisplayName = this.SalesOrderId.ToString() + " (Торговый заказ)";

            try
            {
                // Save is enabled when the user holds either edit permission. Any exception while
                // finding the control or checking permissions is swallowed, and Save keeps its
                // current state.
                this.FindControl("Save").IsEnabled
                    = this.Application.User.HasPermission(Permissions.CanEditSalesOrder)
                        || this.Application.User.HasPermission(Permissions.CanManageMySalesOrder);
            }
            catch(Exception)
            {

            }
        }

        partial void SalesOrderDetail_Saving(ref bool handled)
        {

            // Every item's recipe code is blanked on each save. Because handled stays false, the
            // Saving hook returns false to the screen's save path.
            foreach(SalesOrderItem item in SalesOrder.SalesOrderItems)
            {
                item.ItemRecipeCode = "";
                
            }

            // Prices are recomputed last, so the saved ItemPrice values reflect the recipes as
            // they stand at save time.
            RefreshPrices();
        }

        #endregion

        private void ShowAuditHistory_Execute()
        {
            this.Application.ShowAuditLogHistory("Торговые заказы", this.SalesOrder.Id);
        }

        #region SalesOrder state transition methods
        public void RefreshPrices() {
            // Each item's price is reset to 0 and then rebuilt as the sum of its recipes'
            // child-product prices. Recipes lacking a dependency or a child product add nothing.
            // For example, child prices of 10 and 2.5 give an ItemPrice of 12.5.
            foreach (SalesOrderItem item in SalesOrder.SalesOrderItems)
            {
                item.ItemPrice = 0;
                foreach (SalesOrderItemRecipe itemRecipe in item.ItemRecipes)
                {
                    if(itemRecipe.RecipeDependency != null && itemRecipe.RecipeDependency.ChildProduct != null)
                    item.ItemPrice += GetPrice(itemRecipe.RecipeDependency.ChildProduct);
                }
                
            }

        }

        private decimal GetPrice(Product product)
        {
            decimal value = 0;
            if (product != null)
            {
                // This takes the latest price dated on or before the order date. With prices dated
                // day 1 at 5 and day 30 at 7, and an order on day 20, the result is 5. With no
                // price on or before the order date, the value stays 0.
                ProductPrice productPrice = product.ProductPrices.Where(pr => pr.PriceDate <= SalesOrder.OrderDate).OrderBy(pr => pr.PriceDate).LastOrDefault();
                if (productPrice != null)
                    value = productPrice.Price;
            }
            return value;
        }

        private void AcceptOrder_CanExecute(ref bool result)
        {
            // Accept is allowed when there is no status yet (empty code) or the code is "02", "03"
            // or "04". The order count must also be above zero.
            string currentStatusCode = GetCurrentStateCode();
            result = (currentStatusCode == "" 
                            || currentStatusCode == "02"
                            || currentStatusCode == "03" 
                            || currentStatusCode == "04") 
                        && SalesOrder.OrderCount > 0;
        }

        private void AcceptOrder_Execute()
        {
            ChangeStatus("01");
        }

        private void PostponeOrder_CanExecute(ref bool result)
        {
            // Postpone is allowed only from code "01".
            result = GetCurrentStateCode() == "01";
        }

        private void PostponeOrder_Execute()
        {
            ChangeStatus("03");
        }

        private void CancelOrder_CanExecute(ref bool result)
        {
            string currentStatusCode = GetCurrentStateCode();
            // Cancel is allowed from "01", "03" or "04", whatever the order count.
            result = currentStatusCode == "01" 
                        || currentStatusCode == "03"
                        || currentStatusCode == "04";
        }

        /// <summary>
        /// An empty hook: no extra data services are added to the save list.
        /// </summary>
        partial void SalesOrderDetail_InitializeDataWorkspace(
            List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
        }

        private void CancelOrder_Execute()
        {
            ChangeStatus("02");
        }

        private void PayOrder_CanExecute(ref bool result)
        {
            // Pay requires code "01" and a positive order count.
            result = GetCurrentStateCode() == "01"
                            && SalesOrder.OrderCount > 0;
        }

        private void PayOrder_Execute()
        {
            ChangeStatus("04");
        }

        private void ProduceOrder_CanExecute(ref bool result)
        {
            // Produce requires code "04" and a positive order count.
            result = GetCurrentStateCode() == "04"
                            && SalesOrder.OrderCount > 0;
        }

        private void ProduceOrder_Execute()
        {
            ChangeStatus("05");
        }

        private void StockOrder_CanExecute(ref bool result)
        {
            // Stock requires code "05" and a positive order count.
            result = GetCurrentStateCode() == "05"
                            && SalesOrder.OrderCount > 0;
        }

        private void StockOrder_Execute()
        {
            ChangeStatus("06");
        }

        private void DeliverOrder_CanExecute(ref bool result)
        {
            // Deliver requires code "06" only.
            result = GetCurrentStateCode() == "06";
        }

        private void DeliverOrder_Execute()
        {
            ChangeStatus("07");
        }
        #endregion

        #region Private helper methods
        /// <summary>
        /// The current code is the Value of the state on the DocumentStatus with the latest
        /// StatusDate. It is an empty string when the order has no statuses or the latest one has
        /// no state.
        /// </summary>
        private string GetCurrentStateCode()
        {
            string code = string.Empty;
            DocumentStatus lastState = 
                this.SalesOrder.DocumentStatusSet.OrderBy(ss => ss.StatusDate).LastOrDefault();
            if(lastState != null && lastState.DocumentState != null)
                code = lastState.DocumentState.Value;
            return code;
        }

        private void ChangeStatus(string NextCode)
        {
            // Requesting the state the order is already in does nothing. The call also does
            // nothing when SalesOrderStates has no parameter whose Value equals NextCode.
            if (GetCurrentStateCode() != NextCode)
            {
                SystemParameter state = this.SalesOrderStates.Where(ss => ss.Value == NextCode).FirstOrDefault();
                if (state != null)
                {
                    DocumentStatus newStatus = this.SalesOrder.DocumentStatusSet.AddNew();
                    // The status is stamped with the current time so it sorts last, which makes it
                    // the current state for GetCurrentStateCode.
                    newStatus.StatusDate = DateTime.Now;
                    newStatus.DocumentState = state;
                    // The list window opens before the new status is selected. The property dialog
                    // is then retitled and opened for that selected status. Both windows stay open
                    // until the add or cancel command closes them.
                    this.OpenModalWindow("DocumentStateList");
                    this.DocumentStatusSet.SelectedItem = newStatus;
                    this.FindControlInCollection("NewStateProperties"
                        , this.DocumentStatusSet.SelectedItem).DisplayName = "Новое состояние";
                    this.OpenModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                }
            }
        }

        private void AddNewStateProperties_Execute()
        {
            // The per-status dialog is closed only when a status is selected. The list window is
            // closed in every case.
            if (this.DocumentStatusSet.SelectedItem != null)
            {
                this.CloseModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                this.FindControlInCollection("NewStateProperties"
                    , this.DocumentStatusSet.SelectedItem).IsVisible = false;
            }
            this.CloseModalWindow("DocumentStateList");
            // Saving runs SalesOrderDetail_Saving, which clears recipe codes and recomputes prices
            // before the new status is stored.
            this.Save();
        }

        private void CancelNewStateProperties_Execute()
        {
            if (this.DocumentStatusSet.SelectedItem != null)
            {
                this.FindControlInCollection("NewStateProperties"
                    , this.DocumentStatusSet.SelectedItem).IsVisible = false;
                this.CloseModalWindow("NewStateProperties", this.DocumentStatusSet.SelectedItem);
                // Removing the selected status discards the pending entry, so the order keeps its
                // previous state.
                this.DocumentStatusSet.RemoveSelected();
            }
            this.CloseModalWindow("DocumentStateList");

        }
        #endregion

        #region Печать накладной

        private void ShowPrintOrder_Execute()
        {
            // Printing is gated by ShowPrintOrder_CanExecute.
            LoadPrintView();
        }

        private void LoadPrintView()
        {
            // Only orders with a positive Id are exported. Otherwise nothing happens.
            if (this.SalesOrder.Id > 0)
            {
                XDocument xml = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
                // The root Order element carries the id, the general date/time format of the order
                // date, and the amount. The number format "#,#.00#;(#,#.00#)" renders 1234.5 as
                // "1,234.50" and -3 as "(3.00)", using the current culture's separators.
                XElement xeUnit = new XElement("Order",
                                    new XAttribute("Id", this.SalesOrder.Id.ToString()),
                                    new XAttribute("Date", this.SalesOrder.OrderDate.ToString("g")),
                                    new XAttribute("Sum", this.SalesOrder.OrderAmount.ToString("#,#.00#;(#,#.00#)"))
                                );

                Customer myCompany
                    = this.DataWorkspace.ApplicationData.Customers.Where(c => c.CustomerType.Name == "Моя компания").FirstOrDefault();
                if (myCompany != null)
                {
                    xeUnit.Add(LoadCustomerInfo(myCompany, "MyCompany"));
                }
                
                if(this.SalesOrder.OrderShop != null)
                {
                    Customer customer = this.SalesOrder.OrderShop.ShopCustomer;
                    if (customer != null)
                    {
                        xeUnit.Add(LoadCustomerInfo(customer,"Customer"));
                    }
                }
                
                int itemCounter = 0;
                // Items are ordered by recipe code and numbered from 1 in that order. A missing
                // quantity becomes an empty attribute.
                foreach (SalesOrderItem item in this.SalesOrder.SalesOrderItems.OrderBy(so => so.ItemRecipeCode))
                {
                    itemCounter++;
                    XElement xeItem = new XElement("Item",
                                new XAttribute("ItemNo", itemCounter.ToString()),
                                new XAttribute("ItemRecipeCode", item.ItemRecipeCode != null ? item.ItemRecipeCode : ""),
                                new XAttribute("ItemQty", (!item.ItemQty.HasValue ? "" :item.ItemQty.Value.ToString("#,#.00#;(#,#.00#)"))),
                                new XAttribute("ItemSum", item.ItemSum.ToString("#,#.00#;(#,#.00#)"))
                            );
                    foreach (SalesOrderItemRecipe itemRecipe in item.ItemRecipes)
                    {
                        xeItem.Add(AddRecipe(itemRecipe));
                    }
                    xeUnit.Add(xeItem);

                }

                xml.Add(xeUnit);

            // The serialized XML is passed through Utils.SimpleEncoder into the src query
            // parameter, next to the order id.
            string urlString = string.Format("DownloadFile.aspx?OrderId={0}&src={1}", this.SalesOrder.Id.ToString(), Utils.SimpleEncoder(xml.ToString()));
                // The browser navigation is marshalled onto the main dispatcher because HtmlPage
                // may only be used from the UI thread.
                Dispatchers.Main.Invoke(() => { HtmlPage.Window.Navigate(new Uri(urlString,UriKind.Relative)); });

            }
        }

        private static XElement AddRecipe(SalesOrderItemRecipe itemRecipe)
        {
            // Each missing link (parent group, parent product, recipe group, dependency or child
            // product) yields an empty attribute rather than an exception.
            return new XElement("ItemRecipe",
                        new XAttribute("ParentGroupName", itemRecipe.ParentRecipeGroup != null ? itemRecipe.ParentRecipeGroup.ProductGroupName : ""),
                        new XAttribute("ParentProductName", itemRecipe.ParentRecipeProduct != null ? itemRecipe.ParentRecipeProduct.ProductName : ""),
                        new XAttribute("RecipeGroupName", itemRecipe.RecipeGroup != null ? itemRecipe.RecipeGroup.ProductGroupName : ""),
                        new XAttribute("RecipeProductName", itemRecipe.RecipeDependency != null && itemRecipe.RecipeDependency.ChildProduct != null ? itemRecipe.RecipeDependency.ChildProduct.ProductName : ""),
                        new XAttribute("RecipeProductCode", itemRecipe.RecipeDependency != null && itemRecipe.RecipeDependency.ChildProduct != null && itemRecipe.RecipeDependency.ChildProduct.ProductCode != null ? itemRecipe.RecipeDependency.ChildProduct.ProductCode : ""),
                        new XAttribute("RecipePrice", itemRecipe.RecipePrice.ToString("#,#.00#;(#,#.00#)"))
                    );
        }

        private static XElement LoadCustomerInfo(Customer customer,string tagName)
        {
            // Name is written as stored. Code, tax code and VAT number fall back to empty strings
            // when null.
            XElement xeCustomer = new XElement(tagName,
                        new XAttribute("Name", customer.CustomerName),
                        new XAttribute("Code", (customer.CustomerCode == null ? "" : customer.CustomerCode)),
                        new XAttribute("CodeTax", (customer.CustomerCodeTax == null ? "" : customer.CustomerCodeTax)),
                        new XAttribute("VatNo", (customer.CustomerVatNo == null ? "" : customer.CustomerVatNo))
                        );
            // Only the first contact flagged primary is used. Phone, Email and Fax attributes
            // appear only when such a contact exists.
            Contact contact = customer.CustomerContacts.Where(cn => cn.ContactIsPrimary != null && (bool)cn.ContactIsPrimary).FirstOrDefault();
            if(contact != null)
            {
                xeCustomer.Add(new XAttribute("Phone", (contact.ContactPhone == null ? "" : contact.ContactPhone)));
                xeCustomer.Add(new XAttribute("Email", (contact.ContactEmail == null ? "" : contact.ContactEmail)));
                xeCustomer.Add(new XAttribute("Fax", (contact.ContactFax == null ? "" : contact.ContactFax)));
            }
            return xeCustomer;
        }

        private void ShowPrintOrder_CanExecute(ref bool result)
        {
            string statusCode = GetCurrentStateCode();
            // Printing is allowed in states "01", "04", "05", "06" and "07". It is blocked when
            // there is no status or the code is "02" or "03".
            result = (statusCode == "01"
                            || statusCode == "04"
                            || statusCode == "05"
                            || statusCode == "06"
                            || statusCode == "07"
                        );
        }

        #endregion
    }
}
