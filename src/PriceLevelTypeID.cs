/*
 * Lists the price level types as integers from 10 to 170 in steps of 10. Because each value is
 * written out, the numbers sent through PriceLevelTypeClass.Load and
 * PriceLevelClass.UpdatePriceLevelType stay fixed if members are reordered or added.
 */
namespace BelraRia {
    [global::System.Runtime.InteropServices.GuidAttribute("BB2A7BD2-D4A1-4D20-81F1-2A43FEB4D176")]
    public enum PriceLevelTypeID {
        CompanyWide = 10,
        
        CustomerPrice = 20,
        
        CustomerCost = 30,
        
        CustomerItem = 40,
        
        ItemCost = 50,
        
        ItemVolume = 60,
        
        AddOn = 70,
        
        CustomerItemGroup = 80,
        
        ForeignPrice = 90,
        
        CustomerItemByPercentage = 100,
        
        CustomerPricingGroup = 110,
        
        CustomerStackedPercentages = 120,
        
        ItemVolumeByPrice = 130,
        
        VendorDiscount = 140,
        
        VendorItemVolume = 150,
        
        VendorItemVolumeByPrice = 160,
        
        VolumeTieredPricing = 170,
    }
}
