#!/usr/bin/env bash
# Makes R for the Android head as the Android build does: copies Resources/ with lower-case file names
# (aapt accepts no others), runs Debian's aapt on them and the manifest, and writes R.txt and the C#
# Resource class (fields keep the file names' case, as Xamarin.Android's designer does).
# Usage: make-resource.sh <Resources dir> <AndroidManifest.xml> <out dir> <namespace>
set -e
res="$1"; manifest="$2"; out="$3"; ns="$4"
framework=/usr/share/android-framework-res/framework-res.apk
command -v aapt >/dev/null && [ -f "$framework" ] || { echo "make-resource: needs Debian's aapt and android-framework-res (apt-get install aapt android-framework-res)" >&2; exit 1; }
rm -rf "$out/res" && mkdir -p "$out/res"
names="$out/names.txt"; : > "$names"
for dir in "$res"/*/; do
    type=$(basename "$dir"); mkdir -p "$out/res/$type"
    for f in "$dir"*; do
        base=$(basename "$f"); lower=$(echo "$base" | tr 'A-Z' 'a-z')
        cp "$f" "$out/res/$type/$lower"
        echo "${type%%-*} ${lower%%.*} ${base%%.*}" >> "$names"
    done
done
aapt package -f -M "$manifest" -S "$out/res" -I "$framework" --output-text-symbols "$out" -J "$out"
awk -v ns="$ns" '
    FNR == NR { name[$1 " " $2] = $3; next }
    $1 == "int" {
        n = ($2 " " $3) in name ? name[$2 " " $3] : $3
        cls = toupper(substr($2, 1, 1)) substr($2, 2)
        if (cls == "Attr") cls = "Attribute"
        if (cls == "Dimen") cls = "Dimension"
        fields[cls] = fields[cls] "\t\t\tpublic const int " n " = " $4 ";\n"
    }
    END {
        print "// Made by make-resource.sh from aapt'"'"'s R.txt; do not edit."
        print "namespace " ns "\n{\n\tpublic partial class Resource\n\t{"
        for (c in fields) print "\t\tpublic partial class " c "\n\t\t{\n" fields[c] "\t\t}"
        print "\t}\n}"
    }' "$names" "$out/R.txt" > "$out/Resource.designer.cs"
