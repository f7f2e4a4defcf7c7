using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
//
// Demo on C# 4.0 New Features
// features - Tuple, optional parameters & named parameters
//          - Dynamic Object & Static Object
//          - Expando Object

namespace NewFeatures
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        
        
        //
        // Method for Optional Parameters
        private static void Print(
            string document_name,
            int nbr_of_pages = 1,
            string color= "BW")
        {
            string msg;
            // The placeholders are filled in argument order: name, page count, color.
            msg = string.Format("Going to print {0} document {1} page(s) in {2}", document_name, nbr_of_pages, color);
            MessageBox.Show(msg);
        }

        //
        // Method used for Name parameters
        private static string EmpDetails(string firstName, string lastName, int Age, string Dept)
        {
            return firstName + " " + lastName + " " + Age + " " + Dept;
        }


        //
        // Class used for the Dynamic Object demo
        class Employee
        {
            /// <summary>
            /// These members are reached only through dynamic in the click handler, so renaming one
            /// breaks that code at runtime, not at compile time.
            /// </summary>
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Department { get; set; }

            public string GetFullName()
            {
                // For the values set below, this gives "Robin-T-Medicine".
                return FirstName + "-" + LastName + "-" + Department;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The branches are exclusive. If no radio button is checked, the click does nothing.
            if (rdb_Tuple.Checked == true)
            {
                //-------------------------------------------------------
                // Tuple is a new data structure in the .NET Framework 4.0
                // 1. Itis a static class
                // 2. It is mainly used for creating object groups.
                // 3. The return type is also Tuple
                // 4. It can hold maximum of 7 memebers.
                // 5. The last member item can be one more Tuple.
                //-------------------------------------------------------
                richTextBox1.Text="Tuple Features \n1. Itis a static class \n2. It is mainly used for creating object groups. \n3. The return type is also Tuple \n4. It can hold maximum of 7 memebers. \n5. The last member item can be one more Tuple.";
                // ToString gives "(101, Sam, 40.5)". The decimal separator in 40.5 follows the
                // current culture.
                var Employee = Tuple.Create<int, string, double>(101, "Sam", 40.5);
                richTextBox1.AppendText("Sample-1 \n \n Syntax\n");
                richTextBox1.AppendText("\n\n Tuple.Create<int,string,double>(101,Sam, 40.5)");
                richTextBox1.AppendText("\n Output \n" + Employee.ToString());
                string[] str = new string[5];
                str[0] = Employee.Item1.ToString();
                str[1] = " - ";
                str[2] = Employee.Item2.ToString();
                str[3] = " - ";
                str[4] = Employee.Item3.ToString();
                MessageBox.Show(String.Concat(str),"TUPLE DEMO");



                //-----------------------------------------------------------
                var Employee1 = Tuple.Create("Alex", "Morgan", Tuple.Create(28,"Dept-Computer Science"));
                // Item3 is itself a tuple, so Item3.Item1 is 28 and Item3.Item2 is the department
                // text.
                MessageBox.Show(Employee1.Item1.ToString() + "- " + Employee1.Item2.ToString() +"-" + Employee1.Item3.Item1 + "-" + Employee1.Item3.Item2);
                richTextBox1.AppendText("Output \n" + Employee1.ToString());

            }
            else if (rdb_NameParam.Checked == true)
            {
                //---------------------------------------------------------------
                // Usage of  Named Parameters  New Feature
                //--------------------------------------------------------------
                // The values are assigned to the parameters by the name of the parameters 
                // Assigning of values to the parmeters can be of any order 
                richTextBox1.Text = "1. The values are assigned to the parameters by the name of the parameters \n 2. Assigning of values to the parmeters can be of any order \n";
                richTextBox1.AppendText("\n" + EmpDetails("Jordan", "Lee", 27, "Medicine"));
            }
            else if (rdb_Optional.Checked == true)
            {
                //--------------------------------------------------------
                //Define an Optional Parameter in the Method - New Feature
                //---------------------------------------------------------

                // You can add an optional parameter option in the method.
                // the output for method is inside the method itself
                Print("h:\\test.txt");
                // color is omitted, so it takes its default of "BW": "Going to print h:\test.txt
                // document 10 page(s) in BW". The call before it also defaults nbr_of_pages to 1.
                Print("h:\\test.txt", 10);
            }
            else if (rdb_Dynamic.Checked == true)
            {
                //
                // DYNAMIC object

                // With the dynamic type, the runtime checks for the typing of the object so it's a great feature to reduce code.
                // As dynamic means that its value can be only known at runtime.
                // With the above code, we define variable x with the dynamic type, and the compiler simply assumes that the method exists
                // and we don't have to declare a type for the result variable.
                //
                dynamic x;
                x = "Test Dynamic";
                MessageBox.Show(x.GetType().Name);
                // The same dynamic variable now holds a boxed int, so the two boxes show "String"
                // and then "Int32".
                x = 100;
                MessageBox.Show(x.GetType().Name);


                //------------------------------------------------------
                //Create a new employee instance and define the first name as follows:
                //------------------------------------------------------
                dynamic obj = new Employee();
                obj = new Employee
                {
                    FirstName = "Robin",
                    LastName = "T",
                    Department = "Medicine",
                };
                // GetType() on a dynamic value reports the runtime type. For this nested class it
                // prints as NewFeatures.Form1+Employee.
                richTextBox1.Text = "\nafter casting   : " + obj.GetType();
                
                //------------------------------------------------------
                // New values
                //------------------------------------------------------
                richTextBox1.AppendText("\n new values : " + obj.FirstName + "  - " + obj.LastName + " -" + obj.Department);


            }
            //--------------------------------------------------
            // Expando object Demo program
            //---------------------------------------------------
            else if (rdb_Expando.Checked == true)
            {
                StringBuilder sb1 = new StringBuilder();
                // FirstName First Way
                dynamic obj = new ExpandoObject();
                // Expando members are created by their first assignment. Reading a member that was
                // never assigned compiles but throws at runtime.
                obj.FirstName = "Robin";
                obj.LastName = "T";

                sb1.Append(obj.FirstName + " " + obj.LastName);
                // The lambda is stored as an ordinary member value, and obj.GetNext(DateTime.Now)
                // works because the runtime binder invokes the stored delegate. The date text
                // follows the current culture's short date format.
                System.Func<System.DateTime, string> lambda = today => today.AddDays(1).ToShortDateString();

                //Assigning a function
                obj.GetNext = lambda;

                //Invoking the function
                sb1.Append("\n Tomorrow's Date is " + obj.GetNext(DateTime.Now));
                richTextBox1.Text = sb1.ToString();
            }
        }

    }
}
