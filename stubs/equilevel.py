# Stand-in for the Equilevel application: tells how it was started.
import os, sys
print("Equilevel started: %s in %s" % (sys.argv[0], os.getcwd()))
