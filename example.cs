/*
 * Cold-starts one block, then runs one cycle per integer argument, printing OUT.
 */
#:project src
var b = new SAFEDINT_TO_SAFEINT_INTERN();
b.__coldstart();
foreach (var a in args) {
    b.IN = int.Parse(a);
    b.__SAFEDINT_TO_SAFEINT_INTERN();
    System.Console.WriteLine(b.OUT);
}
