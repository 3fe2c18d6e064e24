/*
 * Fills two computed Shop values from the shop's first address: its full address text, and the
 * name of the salesperson linked to that address's state or province.
 */
using System;
using System.Linq;
using Microsoft.LightSwitch.Framework.Base;

namespace LightSwitchApplication
{
  public partial class Shop
  {
    partial void ShopAddressFullName_Compute(ref string result)
    {
      // The count check keeps First from throwing on an empty set; with no addresses, result keeps
      // the value passed in.
      if (this.ShopAddresses != null && this.ShopAddresses.Count() >= 1)
      result = this.ShopAddresses.First<Address>().FullAddress;
    }

    partial void ShopRegionalManager_Compute(ref string result)
    {
      if (this.ShopAddresses != null && this.ShopAddresses.Count() >= 1)
      {
        Address a = ShopAddresses.First<Address>();

        // If any link in the address, state or salesperson chain is null, result stays as passed
        // in.
        if ((a != null) && (a.StateProvince != null) &&
            (a.StateProvince.SalesPerson != null))
        {
          // Return a new value for ShopRegionalManager 
          // that includes the name of the  SalesPerson.
          result = a.StateProvince.SalesPerson.SalesPersonName;          
        }
      }
    }
  }
}
