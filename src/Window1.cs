/*
 * Builds the window's data, twenty categories with twenty sub-categories each, all drawing ticket
 * counts from one seeded generator, and sets this list as the data context.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;


namespace WpfApplication3 {
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : Window {

        /// <summary>
        /// The fixed seed gives the same counts on each run of the program; being static, the one
        /// sequence is shared by every window.
        /// </summary>
        public static Random generator = new Random(12331);

        public Window1() {
            this.InitializeComponent();

            // Next(30) gives 0 to 29 and Next(20) gives 0 to 19; ToList draws the numbers once, so
            // they stay fixed when bindings enumerate the lists again.
            this.DataContext = Enumerable.Range(1,20)
                .Select(num => new DidiViewModel {
                    Category = "Wow " + num,
                    TicketCount = generator.Next(30),
                    SubCategories = Enumerable.Range(1,20)
                        .Select(p => new DidiViewModel {Category = "SubCategory " + p,
                            TicketCount = generator.Next(20)}).ToList() })
                .ToList();
        }
    }
}
